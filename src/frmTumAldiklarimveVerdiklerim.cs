/*
 * Lists the recorded transactions joined with person names and amount types, and sums what was
 * received and given per amount type. SorguListele runs a query, binds the rows to the grid,
 * accumulates six received and six given totals from the hidden type and code columns, and writes
 * them to the bottom panels. NetDurumGoster then reads those texts back to choose a status image
 * and text per type and to show the net difference. The date pickers, the amount-type combo and
 * the two list buttons each build a query for SorguListele. Double-clicking a row hands its Id to
 * the edit form through a shared static, and the print button copies the shown figures into the
 * public statics before opening the report form.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DevComponents.DotNetBar;

namespace AlacakVerecek
{
    public partial class frmTumAldiklarimveVerdiklerim : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Public static totals, one received/given/net triple per amount type, plus a status
        /// string filled by NetDurumGoster. SorguListele zeroes the numbers and refills only the
        /// received and given ones; the net values are set only when printing.
        /// </summary>
        public static double TLNakitAlinanlar;
        public static double TLNakitVerilenler;
        public static double TLNakitNetdurum;
        public static string TLDurum;
        public static double DolarAlinanlar;
        public static double DolarVerilenler;
        public static double DolarNetdurum;
        public static string DolarDurum;
        public static double EuroAlinanlar;
        public static double EuroVerilenler;
        public static double EuroNetdurum;
        public static string EuroDurum;
        public static double AltinAlinanlar;
        public static double AltinVerilenler;
        public static double AltinNetdurum;
        public static string AltinDurum;
        public static double CekAlinanlar;
        public static double CekVerilenler;
        public static double CekNetdurum;
        public static string CekDurum;
        public static double MalAlinanlar;
        public static double MalVerilenler;
        public static double MalNetdurum;
        public static string MalDurum;
        /// <summary>
        /// Shared helper used here for connections (baglan), table queries (GetDataTable) and
        /// number text (ayir).
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();
        /// <summary>
        /// Stays false while the combo is being bound on load, so the TextChanged that binding
        /// raises does not run a query; the Load handler sets it to true afterwards.
        /// </summary>
        bool cbTumAlipVerdiklerimListelensinmi = false;

        public frmTumAldiklarimveVerdiklerim()
        {
            InitializeComponent();
        }

        private void DatagridDurum()
        {
            // These four columns stay in the grid but are hidden: Id is read back on double-click
            // and the type and code columns drive the totals in SorguListele.
            dgvKisiyeaitislemler.Columns["kisikodu"].Visible = false;
            dgvKisiyeaitislemler.Columns["Id"].Visible = false;
            // The query selects tutarcinsi from both Veriler and tutarcinsleri, so the two result
            // columns are addressed by these table-qualified names; this one holds the numeric
            // code, the other the display name.
            dgvKisiyeaitislemler.Columns["Veriler.tutarcinsi"].Visible = false;
            dgvKisiyeaitislemler.Columns["yapilanislemturu"].Visible = false;
            dgvKisiyeaitislemler.Columns["adi"].HeaderText = "ADI";
            dgvKisiyeaitislemler.Columns["adi"].Visible = true;
            dgvKisiyeaitislemler.Columns["adi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["adi"].Width = 100;
            dgvKisiyeaitislemler.Columns["soyadi"].HeaderText = "SOYADI";
            dgvKisiyeaitislemler.Columns["soyadi"].Visible = true;
            dgvKisiyeaitislemler.Columns["soyadi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["soyadi"].Width = 100;
            dgvKisiyeaitislemler.Columns["tutar"].HeaderText = "TUTAR";
            dgvKisiyeaitislemler.Columns["tutar"].Visible = true;
            dgvKisiyeaitislemler.Columns["tutar"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["tutar"].Width = 100;
            dgvKisiyeaitislemler.Columns["tutar"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Two fixed decimals with group separators in the current culture, so 1234.5 is shown
            // as 1,234.50 under a culture that uses a comma for thousands.
            dgvKisiyeaitislemler.Columns["tutar"].DefaultCellStyle.Format = "#,##0.00";
            dgvKisiyeaitislemler.Columns["tutarcinsleri.tutarcinsi"].HeaderText = "TUTAR CİNSİ";
            dgvKisiyeaitislemler.Columns["tutarcinsleri.tutarcinsi"].Visible = true;
            dgvKisiyeaitislemler.Columns["tutarcinsleri.tutarcinsi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["tutarcinsleri.tutarcinsi"].Width = 100;
            dgvKisiyeaitislemler.Columns["tarih"].HeaderText = "TARİH";
            dgvKisiyeaitislemler.Columns["tarih"].Visible = true;
            dgvKisiyeaitislemler.Columns["tarih"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["tarih"].Width = 70;
            dgvKisiyeaitislemler.Columns["saat"].HeaderText = "SAAT";
            dgvKisiyeaitislemler.Columns["saat"].Visible = true;
            dgvKisiyeaitislemler.Columns["saat"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["saat"].Width = 50;
            dgvKisiyeaitislemler.Columns["yapilanislem"].HeaderText = "YAPILAN İŞLEM";
            dgvKisiyeaitislemler.Columns["yapilanislem"].Visible = true;
            dgvKisiyeaitislemler.Columns["yapilanislem"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["yapilanislem"].Width = 100;
            dgvKisiyeaitislemler.Columns["aciklama"].HeaderText = "AÇIKLAMA";
            dgvKisiyeaitislemler.Columns["aciklama"].Visible = true;
            dgvKisiyeaitislemler.Columns["aciklama"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvKisiyeaitislemler.Columns["aciklama"].Width = 300;
        }

        /// <summary>
        /// Central refresh used by every listing path: runs the given SQL, rebinds the grid,
        /// recomputes all twelve received/given totals and then updates the net panel.
        /// </summary>
        private void SorguListele(string sorgu)
        {
            // Kept so the double-click handler can rerun the same query after editing, keeping
            // whichever filter was active.
            OrtakIslemler.sonsorgu = sorgu;
            // Totals are zeroed before summing so that each call reflects only the rows of the
            // current query and not earlier listings.
            TLNakitAlinanlar = 0;
            TLNakitVerilenler = 0;
            TLNakitNetdurum = 0;
            DolarAlinanlar = 0;
            DolarVerilenler = 0;
            DolarNetdurum = 0;
            EuroAlinanlar = 0;
            EuroVerilenler = 0;
            EuroNetdurum = 0;
            AltinAlinanlar = 0;
            AltinVerilenler = 0;
            AltinNetdurum = 0;
            CekAlinanlar = 0;
            CekVerilenler = 0;
            CekNetdurum = 0;
            MalAlinanlar = 0;
            MalVerilenler = 0;
            MalNetdurum = 0;

            using OleDbConnection bag = ortakislem.baglan();
            System.Data.DataTable tablo = new System.Data.DataTable();
            // Fill opens and closes the connection itself when it is not already open.
            new System.Data.OleDb.OleDbDataAdapter(sorgu, bag).Fill(tablo);
            // The grid is bound to the full table, including the columns DatagridDurum hides.
            dgvKisiyeaitislemler.DataSource = tablo;
            bag.Close(); bag.Dispose();
            DatagridDurum();
            // An empty result leaves every total at 0, which NetDurumGoster shows as no balance
            // for each type.
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                // A null tutar makes Convert throw, which this method does not catch.
                double tutar = Convert.ToDouble(tablo.Rows[i]["tutar"]);
                string islemturu = tablo.Rows[i]["yapilanislemturu"].ToString();
                string tutarcinsi = tablo.Rows[i]["Veriler.tutarcinsi"].ToString();

                // A row counts only when its type is A (received) or V (given) and its code is one
                // of 1 to 6; any other combination is ignored. Example: rows (A,1,100), (V,1,250),
                // (A,2,40) give TL received 100, TL given 250, the second type received 40 and
                // everything else 0.
                if (islemturu == "A")
                {
                    // The code is compared as text, so the database value must convert to exactly
                    // "1" to "6" with ToString.
                    switch (tutarcinsi)
                    { 
                        case "1":
                            TLNakitAlinanlar += tutar;
                            break;
                        case "2":
                            DolarAlinanlar += tutar;
                            break;
                        case "3":
                            EuroAlinanlar += tutar;
                            break;
                        case "4":
                            AltinAlinanlar += tutar;
                            break;
                        case "5":
                            CekAlinanlar += tutar;
                            break;
                        case "6":
                            MalAlinanlar += tutar;
                            break;
                    }                
                }
                
                else if (islemturu == "V")
                {
                    switch (tutarcinsi)
                    {
                        case "1":
                            TLNakitVerilenler += tutar;
                            break;
                        case "2":
                            DolarVerilenler += tutar;
                            break;
                        case "3":
                            EuroVerilenler += tutar;
                            break;
                        case "4":
                            AltinVerilenler += tutar;
                            break;
                        case "5":
                            CekVerilenler += tutar;
                            break;
                        case "6":
                            MalVerilenler += tutar;
                            break;
                    }                
                }
            }

                // Totals are shown as absolute values formatted by ayir; NetDurumGoster later
                // parses this text back with double.Parse, so the text ayir produces must parse as
                // a number in the current culture.
                txtTlAldiginiz.Text = ortakislem.ayir(Math.Abs(TLNakitAlinanlar).ToString());
                txtDolarAldiginiz.Text = ortakislem.ayir(Math.Abs(DolarAlinanlar).ToString());
                txtEuroAldiginiz.Text = ortakislem.ayir(Math.Abs(EuroAlinanlar).ToString());
                txtAltinAldiginiz.Text = ortakislem.ayir(Math.Abs(AltinAlinanlar).ToString());
                txtCekAldiginiz.Text = ortakislem.ayir(Math.Abs(CekAlinanlar).ToString());
                txtMalAldiginiz.Text = ortakislem.ayir(Math.Abs(MalAlinanlar).ToString());

                txtTlVerdiginiz.Text = ortakislem.ayir(Math.Abs(TLNakitVerilenler).ToString());
                txtDolarVerdiginiz.Text = ortakislem.ayir(Math.Abs(DolarVerilenler).ToString());
                txtEuroVerdiginiz.Text = ortakislem.ayir(Math.Abs(EuroVerilenler).ToString());
                txtAltinVerdiginiz.Text = ortakislem.ayir(Math.Abs(AltinVerilenler).ToString());
                txtCekVerdiginiz.Text = ortakislem.ayir(Math.Abs(CekVerilenler).ToString());
                txtMalVerdiginiz.Text = ortakislem.ayir(Math.Abs(MalVerilenler).ToString());

                // Runs last because it compares the texts written just above, not the numeric
                // fields.
                NetDurumGoster();
        }

        /// <summary>
        /// Makes the labels and picture boxes draw with their parent's background, so the group
        /// panel gradient shows behind them instead of a solid fill.
        /// </summary>
        void Transparanyap()
        {
            pbAltingr.BackColor = System.Drawing.Color.Transparent;
            pbDolar.BackColor = System.Drawing.Color.Transparent;
            pbEuro.BackColor = System.Drawing.Color.Transparent;
            pbMal.BackColor = System.Drawing.Color.Transparent;
            pbTlcek.BackColor = System.Drawing.Color.Transparent;
            pbTlnakit.BackColor = System.Drawing.Color.Transparent;
            labelX1.BackColor = System.Drawing.Color.Transparent;
            labelX4.BackColor = System.Drawing.Color.Transparent;
            labelX6.BackColor = System.Drawing.Color.Transparent;
            label1.BackColor=System.Drawing.Color.Transparent;
            label2.BackColor=System.Drawing.Color.Transparent;
            label3.BackColor=System.Drawing.Color.Transparent;
            label5.BackColor=System.Drawing.Color.Transparent;
            label6.BackColor=System.Drawing.Color.Transparent;
            label7.BackColor=System.Drawing.Color.Transparent;
            label8.BackColor=System.Drawing.Color.Transparent;
            label9.BackColor=System.Drawing.Color.Transparent;
            label10.BackColor=System.Drawing.Color.Transparent;
            label11.BackColor=System.Drawing.Color.Transparent;
            label12.BackColor=System.Drawing.Color.Transparent;
            label14.BackColor=System.Drawing.Color.Transparent;
            label15.BackColor=System.Drawing.Color.Transparent;
            label16.BackColor=System.Drawing.Color.Transparent;
            label17.BackColor=System.Drawing.Color.Transparent;
            label32.BackColor=System.Drawing.Color.Transparent;
            label33.BackColor=System.Drawing.Color.Transparent;
            label34.BackColor=System.Drawing.Color.Transparent;
            labelX2.BackColor = System.Drawing.Color.Transparent;
        }

        /// <summary>
        /// Binds the amount-type combo to the tutarcinsleri table and labels each row of the three
        /// bottom panels with the matching type name from OrtakIslemler.
        /// </summary>
        void tutarcinsleriniVeritabanindanAl()
        {
            // Setting the DataSource raises TextChanged; the listing flag is still false at this
            // point, so nothing is queried.
            cbTumAlipVerdiklerim.DataSource=ortakislem.GetDataTable("select * from tutarcinsleri");
            cbTumAlipVerdiklerim.DisplayMember = "tutarcinsi";
            cbTumAlipVerdiklerim.ValueMember = "id";
            // Putting the prompt text back leaves no type shown as chosen until the user picks
            // one.
            cbTumAlipVerdiklerim.Text = "Seçiniz !";
            // Each type name goes to three labels, one in each of the received, given and net
            // panels, on the row whose text boxes hold that type; name 1 sits on the row the code
            // sums for code "1", and so on up to 6.
            label5.Text = OrtakIslemler.tutarcinsi1;
            label12.Text = OrtakIslemler.tutarcinsi1;
            label17.Text = OrtakIslemler.tutarcinsi1;

            label6.Text = OrtakIslemler.tutarcinsi2;
            label11.Text = OrtakIslemler.tutarcinsi2;
            label16.Text = OrtakIslemler.tutarcinsi2;

            label7.Text = OrtakIslemler.tutarcinsi3;
            label10.Text = OrtakIslemler.tutarcinsi3;
            label15.Text = OrtakIslemler.tutarcinsi3;

            label8.Text = OrtakIslemler.tutarcinsi4;
            label9.Text = OrtakIslemler.tutarcinsi4;
            label14.Text = OrtakIslemler.tutarcinsi4;

            label34.Text = OrtakIslemler.tutarcinsi5;
            label33.Text = OrtakIslemler.tutarcinsi5;
            label32.Text = OrtakIslemler.tutarcinsi5;

            label1.Text = OrtakIslemler.tutarcinsi6;
            label2.Text = OrtakIslemler.tutarcinsi6;
            label3.Text = OrtakIslemler.tutarcinsi6;
        }

        /// <summary>
        /// Load order matters: the combo is bound before the flag is enabled, the date range is set
        /// before the query uses it, and transparency is applied after the controls are filled.
        /// </summary>
        private void frmTumAldiklarimveVerdiklerim_Load(object sender, EventArgs e)
        {
            tutarcinsleriniVeritabanindanAl();
            // From here on, any change of combo text reruns a listing.
            cbTumAlipVerdiklerimListelensinmi = true;
            dt1.Value = DateTime.Now;
            dt2.Value = DateTime.Now;        
            // The stored range runs from the earliest date dt1 allows to the latest date dt2
            // allows, so the first listing covers every record regardless of the pickers showing
            // today.
            OrtakIslemler.tarih1 = dt1.MinDate.ToShortDateString();
            OrtakIslemler.tarih2 = dt2.MaxDate.ToShortDateString();
            lblMusteriNo.Text = OrtakIslemler.musterino;
            lblMusteriNo.Visible = false;
            // Dates are passed as short date strings into datevalue, so the string format from
            // ToShortDateString must be one the database can read back as a date.
            SorguListele("SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE tarih>=datevalue('" + OrtakIslemler.tarih1 + "')AND tarih<=datevalue('" + OrtakIslemler.tarih2 + "') ORDER BY tarih,Veriler.Id");
            Transparanyap();          
        }

        //// Verilerin Durumuna göre imajlarını seçer.
        private void NetDurumGoster()
        {                   
            // Giving more than receiving is shown as creditor, receiving more as debtor, equal as
            // no balance. With TL received 100 and given 250, 250 > 100 selects the creditor image
            // and text; with the second type received 40 and given 0 the debtor branch is taken.
            // The same three-way rule is repeated for each of the six types.
            if (double.Parse(txtTlVerdiginiz.Text) > double.Parse(txtTlAldiginiz.Text))
            {
                pbTlnakit.Image = AlacakVerecek.Properties.Resources.alacaklidurumdasiniz;
                TLDurum = "ALACAKLI DURUMDASINIZ";
            }
            else if (double.Parse(txtTlVerdiginiz.Text) < double.Parse(txtTlAldiginiz.Text))
            {
                pbTlnakit.Image = AlacakVerecek.Properties.Resources.borcludurumdasiniz;
                TLDurum = "BORÇLU DURUMDASINIZ";
            }
            else
            {
                pbTlnakit.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                TLDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtDolarVerdiginiz.Text) > double.Parse(txtDolarAldiginiz.Text))
            {
                pbDolar.Image = AlacakVerecek.Properties.Resources.alacaklidurumdasiniz;
                DolarDurum = "ALACAKLI DURUMDASINIZ";
            }
            else if (double.Parse(txtDolarVerdiginiz.Text) < double.Parse(txtDolarAldiginiz.Text))
            {
                pbDolar.Image = AlacakVerecek.Properties.Resources.borcludurumdasiniz;
                DolarDurum = "BORÇLU DURUMDASINIZ";
            }
            else
            {
                pbDolar.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                DolarDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtEuroVerdiginiz.Text) > double.Parse(txtEuroAldiginiz.Text))
            {
                pbEuro.Image = AlacakVerecek.Properties.Resources.alacaklidurumdasiniz;
                EuroDurum = "ALACAKLI DURUMDASINIZ";
            }
            else if (double.Parse(txtEuroVerdiginiz.Text) < double.Parse(txtEuroAldiginiz.Text))
            {
                pbEuro.Image = AlacakVerecek.Properties.Resources.borcludurumdasiniz;
                EuroDurum = "BORÇLU DURUMDASINIZ";
            }
            else
            {
                pbEuro.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                EuroDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtAltinVerdiginiz.Text) > double.Parse(txtAltinAldiginiz.Text))
            {
                pbAltingr.Image = AlacakVerecek.Properties.Resources.alacaklidurumdasiniz;
                AltinDurum = "ALACAKLI DURUMDASINIZ";
            }
            else if (double.Parse(txtAltinVerdiginiz.Text) < double.Parse(txtAltinAldiginiz.Text))
            {
                pbAltingr.Image = AlacakVerecek.Properties.Resources.borcludurumdasiniz;
                AltinDurum = "BORÇLU DURUMDASINIZ";
            }
            else
            {
                pbAltingr.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                AltinDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtCekVerdiginiz.Text) > double.Parse(txtCekAldiginiz.Text))
            {
                pbTlcek.Image = AlacakVerecek.Properties.Resources.alacaklidurumdasiniz;
                CekDurum = "ALACAKLI DURUMDASINIZ";
            }
            else if (double.Parse(txtCekVerdiginiz.Text) < double.Parse(txtCekAldiginiz.Text))
            {
                pbTlcek.Image = AlacakVerecek.Properties.Resources.borcludurumdasiniz;
                CekDurum = "BORÇLU DURUMDASINIZ";
            }
            else
            {
                pbTlcek.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                CekDurum = "BORÇ-ALACAK YOK";
            }


            if (double.Parse(txtMalVerdiginiz.Text) > double.Parse(txtMalAldiginiz.Text))
            {
                pbMal.Image = AlacakVerecek.Properties.Resources.alacaklidurumdasiniz;
                MalDurum = "ALACAKLI DURUMDASINIZ";
            }
            else if (double.Parse(txtMalVerdiginiz.Text) < double.Parse(txtMalAldiginiz.Text))
            {
                pbMal.Image = AlacakVerecek.Properties.Resources.borcludurumdasiniz;
                MalDurum = "BORÇLU DURUMDASINIZ";
            }
            else
            {
                pbMal.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                MalDurum = "BORÇ-ALACAK YOK";
            }


            // The net is the absolute difference, so its sign is dropped and the direction is
            // conveyed only by the image and status text. For the example above, |100 − 250| = 150
            // is shown for TL and 40 for the second type.
            txtTlNetdurum.Text = ortakislem.ayir(Math.Abs(double.Parse(txtTlAldiginiz.Text) - double.Parse(txtTlVerdiginiz.Text)).ToString());
            txtDolarNetdurum.Text = ortakislem.ayir(Math.Abs(double.Parse(txtDolarAldiginiz.Text) - double.Parse(txtDolarVerdiginiz.Text)).ToString());
            txtEuroNetdurum.Text = ortakislem.ayir(Math.Abs(double.Parse(txtEuroAldiginiz.Text) - double.Parse(txtEuroVerdiginiz.Text)).ToString());
            txtAltinNetdurum.Text = ortakislem.ayir(Math.Abs(double.Parse(txtAltinAldiginiz.Text) - double.Parse(txtAltinVerdiginiz.Text)).ToString());
            txtCekNetDurum.Text = ortakislem.ayir(Math.Abs(double.Parse(txtCekAldiginiz.Text) - double.Parse(txtCekVerdiginiz.Text)).ToString());
            txtMalNetDurum.Text= ortakislem.ayir(Math.Abs(double.Parse(txtMalAldiginiz.Text) - double.Parse(txtMalVerdiginiz.Text)).ToString());

        }

        /// <summary>
        /// Marks every key press handled so typed characters never reach the combo; its text
        /// changes only by choosing an item.
        /// </summary>
        private void cbTumAlipVerdiklerim_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        private void cbTumAlipVerdiklerim_TextChanged(object sender, EventArgs e)
        {
            // False only during form load, while the combo is bound.
            if (cbTumAlipVerdiklerimListelensinmi)
            {
                string SqlQueryTumAlipVerdiklerim = "";
                // Items 1 to 6 restrict the listing to that amount type with no date filter; any
                // other value lists all types. SelectedValue is expected to be set, since a null
                // value would throw on ToString.
                if (cbTumAlipVerdiklerim.SelectedValue.ToString() == "1")//TL
                    SqlQueryTumAlipVerdiklerim = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik AND Veriler.tutarcinsi=1 ORDER BY Veriler.tarih,Veriler.Id";//tl
                else if (cbTumAlipVerdiklerim.SelectedValue.ToString() == "2")//DOLAR
                    SqlQueryTumAlipVerdiklerim = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik AND Veriler.tutarcinsi=2 ORDER BY Veriler.tarih,Veriler.Id";//dolar
                else if (cbTumAlipVerdiklerim.SelectedValue.ToString() == "3")//EURO
                    SqlQueryTumAlipVerdiklerim = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik AND Veriler.tutarcinsi=3 ORDER BY Veriler.tarih,Veriler.Id";//euro
                else if (cbTumAlipVerdiklerim.SelectedValue.ToString() == "4")//ALTIN GRAM
                    SqlQueryTumAlipVerdiklerim = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik AND Veriler.tutarcinsi=4 ORDER BY Veriler.tarih,Veriler.Id";//ALTIN GRAM
                else if (cbTumAlipVerdiklerim.SelectedValue.ToString() == "5")//CEK
                    SqlQueryTumAlipVerdiklerim = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik AND Veriler.tutarcinsi=5 ORDER BY Veriler.tarih,Veriler.Id";//CEK
                else if (cbTumAlipVerdiklerim.SelectedValue.ToString() == "6")//MAL
                    SqlQueryTumAlipVerdiklerim = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik AND Veriler.tutarcinsi=6 ORDER BY Veriler.tarih,Veriler.Id";//MAL
                else
                    SqlQueryTumAlipVerdiklerim = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik ORDER BY tarih,Veriler.Id";
                // The combo listing ignores the pickers, so afterwards the stored range is set
                // back to the widest span the pickers allow, the same span used on load.
                SorguListele(SqlQueryTumAlipVerdiklerim);
                OrtakIslemler.tarih1 = dt1.MinDate.ToShortDateString();
                OrtakIslemler.tarih2 = dt2.MaxDate.ToShortDateString();        
            }
        }

        /// <summary>
        /// Lists records between the two picker dates inclusive, across all amount types.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            // The pickers' displayed text is used directly as the date string for datevalue, so
            // the control's display format decides how the database reads it.
            OrtakIslemler.tarih1 = dt1.Text;
            OrtakIslemler.tarih2 = dt2.Text;
            SorguListele("SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE tarih>=datevalue('" + OrtakIslemler.tarih1 + "')AND tarih<=datevalue('" + OrtakIslemler.tarih2 + "') ORDER BY tarih,Veriler.Id");
        }

        /// <summary>
        /// Puts the Id of the selected grid row into frmTumislemler.Verilerid for the edit form; on
        /// any failure, such as no current row or an Id that does not convert, it sets Verilerid to
        /// null instead.
        /// </summary>
        private void kayit_goster()
        {
            try
            {
                using OleDbConnection bag = ortakislem.baglan();
                // The Id column is hidden but still present, so its cell value can be read here.
                int no = Convert.ToInt32(dgvKisiyeaitislemler.Rows[dgvKisiyeaitislemler.CurrentRow.Index].Cells["Id"].Value);
                string sql = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.Id=" + no + "";
                OleDbCommand kmt = new OleDbCommand(sql, bag);
                OleDbDataReader oku;
                oku = kmt.ExecuteReader(); oku.Read();
                // The shared static carries the chosen record to frmKayitDuzenleme and is the
                // success signal checked by the double-click handler.
                frmTumislemler.Verilerid = no.ToString();
                bag.Close(); bag.Dispose();
                dgvKisiyeaitislemler.Columns["Id"].Visible = false;
            }
            catch 
            {
                // The failure path also keeps the Id column hidden, matching the success path.
                dgvKisiyeaitislemler.Columns["Id"].Visible = false;
                frmTumislemler.Verilerid = null;
            }
        }
        /// <summary>
        /// Opens the editor for the clicked row and, when it closes, reruns the last stored query
        /// so grid and totals show any changes made there.
        /// </summary>
        private void dgvKisiyeaitislemler_DoubleClick(object sender, EventArgs e)
        {
            kayit_goster();
            // Null means kayit_goster failed, so the editor is not opened and a warning is shown
            // instead.
            if (frmTumislemler.Verilerid != null)
            {
                frmKayitDuzenleme kayitduzenleme = new frmKayitDuzenleme();
                kayitduzenleme.ShowDialog();
                // ShowDialog blocks until the editor closes, so the refresh always runs after
                // editing has finished.
                SorguListele(OrtakIslemler.sonsorgu);
            }
            else
            {
                MessageBox.Show("Veri bulunamadı.Veri kaydettikten sonra Lütfen tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        
        /// <summary>
        /// Copies the figures currently shown on screen into the public statics, then opens the
        /// report form modally.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                // These overwrite the raw sums left by SorguListele with the displayed absolute
                // values, and the net fields get their only values here; the status strings
                // already hold what NetDurumGoster last set.
                TLNakitAlinanlar = Convert.ToDouble(txtTlAldiginiz.Text);
                TLNakitVerilenler = Convert.ToDouble(txtTlVerdiginiz.Text);
                TLNakitNetdurum = Convert.ToDouble(txtTlNetdurum.Text);
                DolarAlinanlar = Convert.ToDouble(txtDolarAldiginiz.Text);
                DolarVerilenler = Convert.ToDouble(txtDolarVerdiginiz.Text);
                DolarNetdurum = Convert.ToDouble(txtDolarNetdurum.Text);
                EuroAlinanlar = Convert.ToDouble(txtEuroAldiginiz.Text);
                EuroVerilenler = Convert.ToDouble(txtEuroVerdiginiz.Text);
                EuroNetdurum = Convert.ToDouble(txtEuroNetdurum.Text);
                AltinAlinanlar = Convert.ToDouble(txtAltinAldiginiz.Text);
                AltinVerilenler = Convert.ToDouble(txtAltinVerdiginiz.Text);
                AltinNetdurum = Convert.ToDouble(txtAltinNetdurum.Text);
                CekAlinanlar = Convert.ToDouble(txtCekAldiginiz.Text);
                CekVerilenler = Convert.ToDouble(txtCekVerdiginiz.Text);
                CekNetdurum = Convert.ToDouble(txtCekNetDurum.Text);
                MalAlinanlar = Convert.ToDouble(txtMalAldiginiz.Text);
                MalVerilenler = Convert.ToDouble(txtMalVerdiginiz.Text);
                MalNetdurum = Convert.ToDouble(txtMalNetDurum.Text);

                // Opened only after every static has been assigned; a conversion failure above
                // skips this and goes to the warning.
                frmTumAldiklarimveVerdiklerimRapor frmTumAldiklar = new frmTumAldiklarimveVerdiklerimRapor();
                frmTumAldiklar.ShowDialog();
            }
            catch
            {
                // Any exception in this handler, from a failed conversion or from opening the
                // report, ends up at this message.
                MessageBox.Show("Baskı önizleme yapılamadı. www.cyvanor.com Download bölümünden CRRedist2008_x86 dosyasını indirip kurunuz.", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Resets the pickers to today and lists all records with the same full-span date query
        /// used on load.
        /// </summary>
        private void btnTumKayitlar_Click(object sender, EventArgs e)
        {
            dt1.Value = DateTime.Now;
            dt2.Value = DateTime.Now;
            // Uses the pickers' minimum and maximum dates, not their shown values, so no record is
            // excluded by date.
            OrtakIslemler.tarih1 = dt1.MinDate.ToShortDateString();
            OrtakIslemler.tarih2 = dt2.MaxDate.ToShortDateString();        
            SorguListele("SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE tarih>=datevalue('" + OrtakIslemler.tarih1 + "')AND tarih<=datevalue('" + OrtakIslemler.tarih2 + "') ORDER BY tarih,Veriler.Id");      
        }
    }
}

/*
 * Shows every recorded transaction for one person, chosen through OrtakIslemler.musterino, and
 * totals what was received from and given to that person in six amount kinds. Every listing goes
 * through SorguListele, which runs a SELECT over OleDb, binds the grid, sums the rows into the
 * public static totals, and then fills the net boxes, status images and balloon texts through
 * NetDurumGoster and BalonAciklamalari. The query used is saved in OrtakIslemler.sonsorgu, so that
 * after any modal dialog (borrow, pay, edit) the same filter runs again. The date-range button,
 * the amount-kind combo and the all-records button differ only in the query they pass in. The
 * amount text boxes are the source that later steps parse back into numbers, so their text must
 * always stay parsable as a double.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.OleDb;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar;
namespace AlacakVerecek
{
    public partial class frmTumislemler : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Id of the grid row chosen by double-click, kept as a string. kayit_goster sets it, or
        /// sets it to null when reading the row fails, and dataGridView_DoubleClick opens the edit
        /// form only when it is non-null.
        /// </summary>
        public static string Verilerid;
        /// <summary>
        /// Public static totals for each amount kind, shared by every instance of this form and
        /// readable from other forms. SorguListele zeroes them and rebuilds the received and given
        /// sums from the query rows; the print handler overwrites them from the text boxes.
        /// </summary>
        public static double TLNakitAlinanlar;
        public static double TLNakitVerilenler;
        /// <summary>
        /// The net fields stay at zero after SorguListele; only btnYazdirAldiklariniz_Click fills
        /// them, from the net text boxes.
        /// </summary>
        public static double TLNakitNetdurum;
        /// <summary>
        /// Status text for this kind, set by NetDurumGoster to one of three fixed sentences
        /// depending on which side is larger.
        /// </summary>
        public static string TLDurum;

        /// <summary>
        /// The Dolar, Euro, Altin, Cek and Mal groups follow the same pattern as the TL group:
        /// received, given and net totals plus one status sentence.
        /// </summary>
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
        /// All data loading is deferred to frmTumislemler_Load; the constructor only builds the
        /// controls.
        /// </summary>
        public frmTumislemler()
        {
            InitializeComponent();
        }

        #region datagriddurumheadertext

        /// <summary>
        /// Hides the key and code columns and sets Turkish headers, widths and fixed order for the
        /// rest. Column names must exactly match the names the query produces; both Veriler and
        /// tutarcinsleri have a tutarcinsi column, so the result names them with their table
        /// prefix. If a column were missing, the indexer would return null and the property set
        /// would throw, so every query passed to SorguListele selects the same column list.
        /// </summary>
        private void DatagridDurum()
        {
            // Id stays bound though hidden, because kayit_goster reads it from the current row's
            // cells.
            dgvKisiyeaitislemler.Columns["kisikodu"].Visible = false;          
            dgvKisiyeaitislemler.Columns["Id"].Visible = false;
            // The numeric kind id and the A/V type code are needed by the summing loop in
            // SorguListele, not by the user; the readable kind name comes from
            // tutarcinsleri.tutarcinsi instead.
            dgvKisiyeaitislemler.Columns["Veriler.tutarcinsi"].Visible = false;
            dgvKisiyeaitislemler.Columns["yapilanislemturu"].Visible = false;

            dgvKisiyeaitislemler.Columns["adi"].HeaderText = "ADI";
            dgvKisiyeaitislemler.Columns["adi"].Visible = true;
            // Sorting is disabled on every visible column, so rows keep the ORDER BY tarih,
            // Veriler.Id order of the query.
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
            // With this custom format 1234.5 shows as "1,234.50" and a zero amount as "0.00".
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
            dgvKisiyeaitislemler.Columns["aciklama"].Width = 200;
        }

        #endregion datagriddurumheadertext

        /// <summary>
        /// Shared helper instance used for the connection (baglan), table queries (GetDataTable)
        /// and the ayir text formatting applied to every amount box.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();
        #region gridsorgulistele

        /// <summary>
        /// Stays false until frmTumislemler_Load has bound the amount-kind combo box, so the
        /// TextChanged events raised while binding and while setting the placeholder text do not
        /// run a query.
        /// </summary>
        bool cbKisidenAlipverdiklerimListelensinmi = false;
        /// <summary>
        /// Runs the given SELECT, shows its rows and recomputes every total. Order matters: the
        /// query is stored first so later refreshes can repeat it, totals are zeroed so nothing
        /// carries over from the previous listing, columns are arranged after binding, and the
        /// boxes are filled before NetDurumGoster and BalonAciklamalari parse them.
        /// </summary>
        private void SorguListele(string sorgu)
        {
            // Saved before running, so the dialog handlers and the double-click handler can repeat
            // exactly this listing with SorguListele(OrtakIslemler.sonsorgu).
            OrtakIslemler.sonsorgu = sorgu;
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

            using OleDbConnection baglanti = ortakislem.baglan();
            // Fill opens the connection if it is not already open; the resulting table becomes the
            // grid's data source.
            DataTable tablo = new DataTable();
            OleDbDataAdapter adaptor = new OleDbDataAdapter(sorgu, baglanti);
            adaptor.Fill(tablo);
            // Assigning DataSource generates the grid columns from the table, named after the
            // query's result columns.
            dgvKisiyeaitislemler.DataSource = tablo;
            baglanti.Close();
            baglanti.Dispose();
            // Must come after the DataSource assignment, because the columns it configures only
            // exist once the table is bound.
            DatagridDurum();

            // Each row adds its amount to one bucket, chosen by type code and kind id: A adds to
            // the Alinanlar total, V to the Verilenler total, and kind ids 1 to 6 pick the group.
            // Example: rows (A,1,100), (A,1,50) and (V,1,400) leave TLNakitAlinanlar at 150 and
            // TLNakitVerilenler at 400. Rows with any other type code or kind id are shown in the
            // grid but counted nowhere.
            for (int i = 0; i < tablo.Rows.Count; i++)
            {
                double tutar = Convert.ToDouble(tablo.Rows[i]["tutar"]);
                string yapilanislemturu = tablo.Rows[i]["yapilanislemturu"].ToString();
                // Read through the qualified column name so the numeric id from Veriler is used,
                // not the kind name from tutarcinsleri; ToString turns it into the "1" to "6"
                // strings the switch compares.
                string tutarcinsi = tablo.Rows[i]["Veriler.tutarcinsi"].ToString();

                if (yapilanislemturu == "A")
                {
                    switch (tutarcinsi)
                    {
                        case "1":  /* TL-NAKİT*/
                            TLNakitAlinanlar = TLNakitAlinanlar + tutar;
                            break;
                        case "2":/* DOLAR*/
                            DolarAlinanlar = DolarAlinanlar + tutar;
                            break;
                        case "3": /* EURO*/
                            EuroAlinanlar = EuroAlinanlar + tutar;
                            break;
                        case "4":/* ALTIN*/
                            AltinAlinanlar = AltinAlinanlar + tutar;
                            break;
                        case "5": /* ÇEK-TL*/
                            CekAlinanlar = CekAlinanlar + tutar;
                            break;
                        case "6":/* MAL*/
                            MalAlinanlar = MalAlinanlar + tutar;
                            break;
                    }
                }
                else if (yapilanislemturu == "V")
                {

                    switch (tutarcinsi)
                    {
                        case "1":  /* TL-NAKİT*/
                            TLNakitVerilenler = TLNakitVerilenler + tutar;
                            break;
                        case "2":/* DOLAR*/
                            DolarVerilenler = DolarVerilenler + tutar;
                            break;
                        case "3": /* EURO*/
                            EuroVerilenler = EuroVerilenler + tutar;
                            break;
                        case "4":/* ALTIN*/
                            AltinVerilenler = AltinVerilenler + tutar;
                            break;
                        case "5": /* ÇEK-TL*/
                            CekVerilenler = CekVerilenler + tutar;
                            break;
                        case "6":/* MAL*/
                            MalVerilenler = MalVerilenler + tutar;
                            break;
                    }
                }
            }

            // Math.Abs means a negative stored amount or total is shown as positive. The text is
            // formatted by ayir, and assigning it also runs the box's own TextChanged handler.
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

            // NetDurumGoster reads these boxes back, so it must run after all twelve received and
            // given boxes are filled.
            NetDurumGoster();

            BalonAciklamalari();

        }
    #endregion gridsorgulistele

        #region balonaciklamalari
        /// <summary>
        /// Sets the hover balloon of each of the eighteen amount boxes to its value written out in
        /// words by SayiYaziCevir.NumberToTextForMoney. Each box text is parsed with double.Parse
        /// under the current culture, so whatever ayir leaves in the box must parse; otherwise the
        /// call throws a FormatException.
        /// </summary>
        private void BalonAciklamalari()
        {
            BalonAciklama.SetBalloonText(txtTlAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtTlAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtDolarAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtDolarAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtEuroAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtEuroAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtAltinAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtAltinAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtCekAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtCekAldiginiz.Text)));
            BalonAciklama.SetBalloonText(txtMalAldiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtMalAldiginiz.Text)));

            BalonAciklama.SetBalloonText(txtTlVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtTlVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtDolarVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtDolarVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtEuroVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtEuroVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtAltinVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtAltinVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtCekVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtCekVerdiginiz.Text)));
            BalonAciklama.SetBalloonText(txtMalVerdiginiz, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtMalVerdiginiz.Text)));

            BalonAciklama.SetBalloonText(txtTlNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtTlNetdurum.Text)));
            BalonAciklama.SetBalloonText(txtDolarNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtDolarNetdurum.Text)));
            BalonAciklama.SetBalloonText(txtEuroNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtEuroNetdurum.Text)));
            BalonAciklama.SetBalloonText(txtAltinNetdurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtAltinNetdurum.Text)));
            BalonAciklama.SetBalloonText(txtCekNetDurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtCekNetDurum.Text)));
            BalonAciklama.SetBalloonText(txtMalNetDurum, SayiYaziCevir.NumberToTextForMoney(double.Parse(txtMalNetDurum.Text)));
         
        }
        #endregion balonaciklamalari 

        #region Transparanyap
        /// <summary>
        /// Makes the status picture boxes and all labels transparent, so the group panels' gradient
        /// background shows behind them. Called once, at the end of Load.
        /// </summary>
        private void Transparanyap()
        {
            pbAltingr.BackColor = System.Drawing.Color.Transparent;
            pbDolar.BackColor = System.Drawing.Color.Transparent;
            pbEuro.BackColor = System.Drawing.Color.Transparent;
            pbMal.BackColor = System.Drawing.Color.Transparent;
            pbTlcek.BackColor = System.Drawing.Color.Transparent;
            pbTlnakit.BackColor = System.Drawing.Color.Transparent;

            lblKisi.BackColor = System.Drawing.Color.Transparent;
            labelX1.BackColor = System.Drawing.Color.Transparent;
            labelX3.BackColor = System.Drawing.Color.Transparent;          
            labelX4.BackColor = System.Drawing.Color.Transparent;            
            labelX6.BackColor = System.Drawing.Color.Transparent;           
            label1.BackColor = System.Drawing.Color.Transparent;
            label2.BackColor = System.Drawing.Color.Transparent;          
            label3.BackColor = System.Drawing.Color.Transparent;           
            label5.BackColor = System.Drawing.Color.Transparent;           
            label6.BackColor = System.Drawing.Color.Transparent;            
            label7.BackColor = System.Drawing.Color.Transparent;            
            label8.BackColor = System.Drawing.Color.Transparent;
            label9.BackColor = System.Drawing.Color.Transparent;
            label10.BackColor = System.Drawing.Color.Transparent;
            label11.BackColor = System.Drawing.Color.Transparent;
            label12.BackColor = System.Drawing.Color.Transparent;
            label14.BackColor = System.Drawing.Color.Transparent;
            label15.BackColor = System.Drawing.Color.Transparent;
            label16.BackColor = System.Drawing.Color.Transparent;
            label17.BackColor = System.Drawing.Color.Transparent;
            label32.BackColor = System.Drawing.Color.Transparent;
            label33.BackColor = System.Drawing.Color.Transparent;
            label34.BackColor = System.Drawing.Color.Transparent;              

        }
        #endregion Transparanyap     

        #region tutarcinsiniVeritabanindanAl
        /// <summary>
        /// Binds the kind filter combo to the tutarcinsleri table, showing tutarcinsi and using id
        /// as SelectedValue, which cbKisidenAlipverdiklerim_TextChanged compares with "1" to "6".
        /// The placeholder text is set after binding, while the listing flag is still false. Each
        /// label beside an amount box is then named from OrtakIslemler.tutarcinsi1 to tutarcinsi6,
        /// one label per panel for each kind, in the same row order in the received, given and net
        /// panels.
        /// </summary>
        private void tutarcinsleriniVeritabanindanAl()
        {
            cbKisidenAlipverdiklerim.DataSource = ortakislem.GetDataTable("select * from tutarcinsleri");
            cbKisidenAlipverdiklerim.DisplayMember = "tutarcinsi";
            cbKisidenAlipverdiklerim.ValueMember = "id";
            cbKisidenAlipverdiklerim.Text = "Seçiniz !";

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
        #endregion tutarcinsiniVeritabanindanAl

        #region Form Load
        /// <summary>
        /// Loads the kind list first, then enables combo-driven listing, then sets the dates and
        /// the person, and finally runs the first query; the query text needs lblMusteriNo to be
        /// set before it is built.
        /// </summary>
        private void frmTumislemler_Load(object sender, EventArgs e)
        {
            tutarcinsleriniVeritabanindanAl(); // Tutar cinslerini combobox'a, tutarcinsi1..tutarcinsi6 değişkenlerini etiketlere yükler.

            // Set only after tutarcinsleriniVeritabanindanAl has finished binding the combo, so
            // the binding does not trigger a query while the person code is still empty.
            cbKisidenAlipverdiklerimListelensinmi = true;

            dt1.Value = DateTime.Now; /* Tarih1 ve Tarih2 için bugünün tarihini verir */
            dt2.Value = DateTime.Now;
            OrtakIslemler.tarih1 = dt1.MinDate.ToShortDateString(); /* En küçük ve en büyük tarihleri OrtakIslemler sayfasındaki tarih1 ve tarih2 değişkenlerine atar.  */
            OrtakIslemler.tarih2 = dt2.MaxDate.ToShortDateString();

            lblMusteriNo.Text = OrtakIslemler.musterino; // Seçilen kişinin musterino değeri atanır.
            lblKisi.Text = OrtakIslemler.AdiSoyadi;
            // The label is hidden; it only holds the person code that every query and the reset
            // handler read.
            lblMusteriNo.Visible = false;

            // Because tarih1 and tarih2 are the pickers' minimum and maximum dates, this first
            // listing covers every record of the person, while the pickers themselves show today.
            // lblMusteriNo.Text is inserted as a bare number for kisikodu, and the dates go
            // through DATEVALUE as short date strings.
            SorguListele("SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE tarih>=datevalue('" + OrtakIslemler.tarih1 + "')AND tarih<=datevalue('" + OrtakIslemler.tarih2 + "') AND kisikodu=" + lblMusteriNo.Text + " ORDER BY tarih,Veriler.Id");

            BalonAciklamalari(); // txtAldiginiz ve txtVerdiginiz textboxlarına ballonAciklama verir.

            Transparanyap();
        }
        #endregion Form Load 


        #region NetDurum göster
        /// <summary>
        /// For each kind, compares the given total with the received total as parsed from the
        /// boxes, and picks a status image and sentence. Given larger shows kisidenalacaklisiniz,
        /// received larger shows kisiyeborclusunuz, and equal shows the no-debt image. Each net box
        /// then gets the absolute difference, so the number carries no sign and only the image and
        /// the Durum string show the direction. Example: received 150 and given 400 gives the
        /// alacaklı image and a net of 250; received 400 and given 150 gives the borçlu image and
        /// also 250.
        /// </summary>
        private void NetDurumGoster()
        {
            if (double.Parse(txtTlVerdiginiz.Text) > double.Parse(txtTlAldiginiz.Text))
            {
                pbTlnakit.Image = AlacakVerecek.Properties.Resources.kisidenalacaklisiniz;
                TLDurum = "KİŞİDEN ALACAKLISINIZ";
            }
            else if (double.Parse(txtTlVerdiginiz.Text) < double.Parse(txtTlAldiginiz.Text))
            {
                
                pbTlnakit.Image = AlacakVerecek.Properties.Resources.kisiyeborclusunuz;
                TLDurum = "KİŞİYE BORÇLUSUNUZ";
            }
            else
            {
                pbTlnakit.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                TLDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtDolarVerdiginiz.Text) > double.Parse(txtDolarAldiginiz.Text))
            {
                pbDolar.Image = AlacakVerecek.Properties.Resources.kisidenalacaklisiniz;
                DolarDurum = "KİŞİDEN ALACAKLISINIZ";
            }
            else if (double.Parse(txtDolarVerdiginiz.Text) < double.Parse(txtDolarAldiginiz.Text))
            {
                pbDolar.Image = AlacakVerecek.Properties.Resources.kisiyeborclusunuz;
                DolarDurum = "KİŞİYE BORÇLUSUNUZ";
            }
            else
            {
                pbDolar.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                DolarDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtEuroVerdiginiz.Text) > double.Parse(txtEuroAldiginiz.Text))
            {
                pbEuro.Image = AlacakVerecek.Properties.Resources.kisidenalacaklisiniz;
                EuroDurum = "KİŞİDEN ALACAKLISINIZ";
            }
            else if (double.Parse(txtEuroVerdiginiz.Text) < double.Parse(txtEuroAldiginiz.Text))
            {
                pbEuro.Image = AlacakVerecek.Properties.Resources.kisiyeborclusunuz;
                EuroDurum = "KİŞİYE BORÇLUSUNUZ";
            }
            else
            {
                pbEuro.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                EuroDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtAltinVerdiginiz.Text) > double.Parse(txtAltinAldiginiz.Text))
            {
                pbAltingr.Image = AlacakVerecek.Properties.Resources.kisidenalacaklisiniz;
                AltinDurum = "KİŞİDEN ALACAKLISINIZ";
            }
            else if (double.Parse(txtAltinVerdiginiz.Text) < double.Parse(txtAltinAldiginiz.Text))
            {
                pbAltingr.Image = AlacakVerecek.Properties.Resources.kisiyeborclusunuz;
                AltinDurum = "KİŞİYE BORÇLUSUNUZ";
            }
            else
            {
                pbAltingr.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                AltinDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtCekVerdiginiz.Text) > double.Parse(txtCekAldiginiz.Text))
            {
                pbTlcek.Image = AlacakVerecek.Properties.Resources.kisidenalacaklisiniz;
                CekDurum = "KİŞİDEN ALACAKLISINIZ";
            }
            else if (double.Parse(txtCekVerdiginiz.Text) < double.Parse(txtCekAldiginiz.Text))
            {
                pbTlcek.Image = AlacakVerecek.Properties.Resources.kisiyeborclusunuz;
                CekDurum = "KİŞİYE BORÇLUSUNUZ";
            }
            else
            {
                pbTlcek.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                CekDurum = "BORÇ-ALACAK YOK";
            }

            if (double.Parse(txtMalVerdiginiz.Text) > double.Parse(txtMalAldiginiz.Text))
            {
                pbMal.Image = AlacakVerecek.Properties.Resources.kisidenalacaklisiniz;
                MalDurum = "KİŞİDEN ALACAKLISINIZ";
            }
            else if (double.Parse(txtMalVerdiginiz.Text) < double.Parse(txtMalAldiginiz.Text))
            {
                pbMal.Image = AlacakVerecek.Properties.Resources.kisiyeborclusunuz;
                MalDurum = "KİŞİYE BORÇLUSUNUZ";
            }
            else
            {
                pbMal.Image = AlacakVerecek.Properties.Resources.kisiyeborcalacakyok;
                MalDurum = "BORÇ-ALACAK YOK";
            }

            // The ternary picks whichever subtraction is not negative. double.ToString uses the
            // current culture, and the box's TextChanged handler then passes the result through
            // ayir.
            txtTlNetdurum.Text = double.Parse(txtTlAldiginiz.Text) - double.Parse(txtTlVerdiginiz.Text) < 0 ? ((double.Parse(txtTlVerdiginiz.Text) - double.Parse(txtTlAldiginiz.Text)).ToString()) : ((double.Parse(txtTlAldiginiz.Text) - double.Parse(txtTlVerdiginiz.Text)).ToString());

            txtDolarNetdurum.Text = double.Parse(txtDolarAldiginiz.Text) - double.Parse(txtDolarVerdiginiz.Text) < 0 ? ((double.Parse(txtDolarVerdiginiz.Text) - double.Parse(txtDolarAldiginiz.Text)).ToString()) : ((double.Parse(txtDolarAldiginiz.Text) - double.Parse(txtDolarVerdiginiz.Text)).ToString());

            txtEuroNetdurum.Text = double.Parse(txtEuroAldiginiz.Text) - double.Parse(txtEuroVerdiginiz.Text) < 0 ? ((double.Parse(txtEuroVerdiginiz.Text) - double.Parse(txtEuroAldiginiz.Text)).ToString()) : ((double.Parse(txtEuroAldiginiz.Text) - double.Parse(txtEuroVerdiginiz.Text)).ToString());

            txtAltinNetdurum.Text = double.Parse(txtAltinAldiginiz.Text) - double.Parse(txtAltinVerdiginiz.Text) < 0 ? ((double.Parse(txtAltinVerdiginiz.Text) - double.Parse(txtAltinAldiginiz.Text)).ToString()) : ((double.Parse(txtAltinAldiginiz.Text) - double.Parse(txtAltinVerdiginiz.Text)).ToString());

            txtCekNetDurum.Text = double.Parse(txtCekAldiginiz.Text) - double.Parse(txtCekVerdiginiz.Text) < 0 ? ((double.Parse(txtCekVerdiginiz.Text) - double.Parse(txtCekAldiginiz.Text)).ToString()) : ((double.Parse(txtCekAldiginiz.Text) - double.Parse(txtCekVerdiginiz.Text)).ToString());

            txtMalNetDurum.Text = double.Parse(txtMalAldiginiz.Text) - double.Parse(txtMalVerdiginiz.Text) < 0 ? ((double.Parse(txtMalVerdiginiz.Text) - double.Parse(txtMalAldiginiz.Text)).ToString()) : ((double.Parse(txtMalAldiginiz.Text) - double.Parse(txtMalVerdiginiz.Text)).ToString());
            

        }
        #endregion NetDurum göster


        #region borcal
        /// <summary>
        /// Opens the borrow dialog modally; after it closes, the last query runs again, so a newly
        /// saved record appears under the same filter with updated totals.
        /// </summary>
        private void btnBorcAl_Click(object sender, EventArgs e)
        {
            frmBorcAl borcal = new frmBorcAl();
            borcal.ShowDialog();
            SorguListele(OrtakIslemler.sonsorgu);
            BalonAciklamalari();
        }
        #endregion borcal

        #region btnBorcOde
        /// <summary>
        /// Same pattern as the borrow button: a modal dialog, then a refresh with
        /// OrtakIslemler.sonsorgu.
        /// </summary>
        private void btnBorcOde_Click(object sender, EventArgs e)
        {
            frmBorcOde borcode = new frmBorcOde();
            borcode.ShowDialog();
            SorguListele(OrtakIslemler.sonsorgu);
            BalonAciklamalari();
        }
        #endregion btnBorcOde

        #region btnBorcVer
        /// <summary>
        /// Same pattern: the dialog blocks until closed, then the saved query is listed again.
        /// </summary>
        private void btnBorcVer_Click(object sender, EventArgs e)
        {
            frmBorcVer borcver = new frmBorcVer();
            borcver.ShowDialog();
            SorguListele(OrtakIslemler.sonsorgu);
            BalonAciklamalari();
        }
        #endregion btnBorcVer

        #region btnBorcOdesin
        /// <summary>
        /// Same pattern: the dialog blocks until closed, then the saved query is listed again.
        /// </summary>
        private void btnBorcOdesin_Click(object sender, EventArgs e)
        {
            frmBorcOdesin borcodesin = new frmBorcOdesin();
            borcodesin.ShowDialog();
            SorguListele(OrtakIslemler.sonsorgu);
            BalonAciklamalari();
        }
        #endregion btnBorcOdesin

        #region btnHesabiSifirla
        /// <summary>
        /// Deletes every Veriler row of this person after a Yes/No confirmation; answering No
        /// leaves everything unchanged.
        /// </summary>
        private void btnHesabiSifirla_Click(object sender, EventArgs e)
        {
            DialogResult secenek = MessageBox.Show("Seçili Kişiye Ait Tüm Alacak-Verecek işlemleriniz Sıfırlanacak. Silmek istediğinizden eminmisiniz?", "Kayıt Silme ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (secenek == DialogResult.Yes)
            {
                OleDbConnection baglanti = ortakislem.baglan();
                // Unlike the SELECT queries, the person code is passed as an OleDb positional
                // parameter; OleDb binds by order, so the "?" name only needs one value in the
                // right position.
                string sorgu = "DELETE FROM Veriler WHERE kisikodu=?";
                OleDbCommand komut = new OleDbCommand(sorgu, baglanti);
                komut.Parameters.AddWithValue("?", lblMusteriNo.Text);
                // ExecuteNonQuery needs an open connection, so this relies on baglan returning one
                // that is already open.
                komut.ExecuteNonQuery();
                baglanti.Close();
                baglanti.Dispose();

                // VeriveDegerleriGoster works on the grid and boxes as they stand; the form then
                // closes, and opening it again runs a fresh query in Load.
                VeriveDegerleriGoster();
                this.Close();
            }
        }
        #endregion btnHesabiSifirla

        #region btnCikis
        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion btnCikis

        #region listele
        /// <summary>
        /// Lists the person's records between the two picked dates. The pickers' Text values are
        /// stored in OrtakIslemler.tarih1 and tarih2 and inserted into DATEVALUE, so their display
        /// format has to be one DATEVALUE can read.
        /// </summary>
        private void btnListele_Click(object sender, EventArgs e)
        {
            string parca = "";
            string sql = "";

            parca = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE tarih>=datevalue('";
            OrtakIslemler.tarih1 = dt1.Text;
            OrtakIslemler.tarih2 = dt2.Text;
            
            // Both date comparisons are inclusive (>= and <=), and the person filter and ordering
            // match the other listing queries.
            sql = parca + OrtakIslemler.tarih1 + "')AND tarih<=datevalue('" + OrtakIslemler.tarih2 + "') AND kisikodu=" + lblMusteriNo.Text + " ORDER BY tarih,Veriler.Id";

            SorguListele(sql);

            BalonAciklamalari();
        }
        #endregion listele

        #region Yazdir_Aldiklariniz
        /// <summary>
        /// Copies the displayed amounts back into the public static totals, including the net
        /// values that SorguListele leaves at zero, then opens frmTumislemlerRapor modally. The
        /// statics therefore hold what is on screen, with net values as absolute differences, while
        /// that form is shown.
        /// </summary>
        private void btnYazdirAldiklariniz_Click(object sender, EventArgs e)
        {
            try
            {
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

                frmTumislemlerRapor yazdirAldiklariniz = new frmTumislemlerRapor();          
                yazdirAldiklariniz.ShowDialog();
            }
            catch
            {
                // Any exception in the try block, whether from parsing a box or from creating or
                // showing the report form, leads to this same warning.
                MessageBox.Show("Baskı önizleme yapılamadı. www.ornekfirma.example Download bölümünden CRRedist2008_x86 dosyasını indirip kurunuz.", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        #endregion Yazdir_Aldıklarınız

        #region cbKisidenAlipverdiklerim_TextChanged
        /// <summary>
        /// Lists the grid again when the kind filter changes, once Load has set the flag.
        /// SelectedValue is the tutarcinsleri id: ids 1 to 6 add a filter on Veriler.tutarcinsi,
        /// and any other value lists all of the person's records with no date limit. Example:
        /// picking the item with id 4 lists only rows whose Veriler.tutarcinsi is 4, so only the
        /// ALTIN totals can be non-zero.
        /// </summary>
        private void cbKisidenAlipverdiklerim_TextChanged(object sender, EventArgs e)
        {
            if (cbKisidenAlipverdiklerimListelensinmi)
            {
                string sorgu = "";
                // Typing is blocked by the KeyPress handler, so the text changes only when an item
                // is picked, and SelectedValue then holds that item's id.
                if (cbKisidenAlipverdiklerim.SelectedValue.ToString() == "1")
                {
                    sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE (((Veriler.kisikodu)=[kisiler].[Kimlik] And (Veriler.kisikodu)=" + lblMusteriNo.Text + ") AND ((veriler.tutarcinsi)=1)) ORDER BY Veriler.tarih,Veriler.Id";
                }
                else if (cbKisidenAlipverdiklerim.SelectedValue.ToString() == "2")
                {
                    sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE (((Veriler.kisikodu)=[kisiler].[Kimlik] And (Veriler.kisikodu)=" + lblMusteriNo.Text + ") AND ((veriler.tutarcinsi)=2)) ORDER BY Veriler.tarih,Veriler.Id";
                }
                else if (cbKisidenAlipverdiklerim.SelectedValue.ToString() == "3")
                {
                    sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE (((Veriler.kisikodu)=[kisiler].[Kimlik] And (Veriler.kisikodu)=" + lblMusteriNo.Text + ") AND ((veriler.tutarcinsi)=3)) ORDER BY Veriler.tarih,Veriler.Id";
                }
                else if (cbKisidenAlipverdiklerim.SelectedValue.ToString() == "4")
                {
                    sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE (((Veriler.kisikodu)=[kisiler].[Kimlik] And (Veriler.kisikodu)=" + lblMusteriNo.Text + ") AND ((veriler.tutarcinsi)=4)) ORDER BY Veriler.tarih,Veriler.Id";
                }               
                else if (cbKisidenAlipverdiklerim.SelectedValue.ToString() == "5")
                {
                    sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE (((Veriler.kisikodu)=[kisiler].[Kimlik] And (Veriler.kisikodu)=" + lblMusteriNo.Text + ") AND ((veriler.tutarcinsi)=5)) ORDER BY Veriler.tarih,Veriler.Id";
                }
                else if (cbKisidenAlipverdiklerim.SelectedValue.ToString() == "6")
                {
                    sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE (((Veriler.kisikodu)=[kisiler].[Kimlik] And (Veriler.kisikodu)=" + lblMusteriNo.Text + ") AND ((veriler.tutarcinsi)=6)) ORDER BY Veriler.tarih,Veriler.Id"; 
                }
                else
                {
                    // Fallback with no kind filter and no date filter.
                    sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.kisikodu=kisiler.Kimlik and Veriler.kisikodu=" + lblMusteriNo.Text + " ORDER BY tarih,Veriler.Id";
                }

                SorguListele(sorgu);
                // After the listing, the shared dates are reset to the full range, so code that
                // reads tarih1 and tarih2 afterwards sees no date limit, matching this query.
                OrtakIslemler.tarih1 = dt1.MinDate.ToShortDateString();
                OrtakIslemler.tarih2 = dt2.MaxDate.ToShortDateString();
            }
        }
        #endregion cbKisidenAlipverdiklerim_TextChanged

        #region kayit Göster
        /// <summary>
        /// Reads the Id of the current grid row into Verilerid. It fetches that record by Id with a
        /// data reader and reads its one row. Any exception is caught and leaves Verilerid null,
        /// which the double-click handler treats as no record.
        /// </summary>
        private void kayit_goster()
        {
            try
            {
                using OleDbConnection baglanti = ortakislem.baglan();
                // CurrentRow is null on an empty grid, which throws here and falls into the catch.
                int veriid = Convert.ToInt32(dgvKisiyeaitislemler.Rows[dgvKisiyeaitislemler.CurrentRow.Index].Cells["Id"].Value);
                string kayitsorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE Veriler.Id=" + veriid + "";
                OleDbCommand komut = new OleDbCommand(kayitsorgu, baglanti);            
                OleDbDataReader okuyucu = komut.ExecuteReader();
                okuyucu.Read();
                Verilerid = veriid.ToString();


                baglanti.Close();
                baglanti.Dispose();
                // The Id column is hidden again on both paths, so it stays hidden after a
                // double-click.
                dgvKisiyeaitislemler.Columns["Id"].Visible = false;
            }
            catch
            {
                dgvKisiyeaitislemler.Columns["Id"].Visible = false;
                Verilerid = null;      
            }
        }
        #endregion kayit Göster

        #region Formda DataGridView'de Bana ait Bilgileri  Ekranda Göster
        /// <summary>
        /// Double-clicking a row opens frmKayitDuzenleme. Verilerid, set just before by
        /// kayit_goster, is the public static value naming the chosen record. After the edit dialog
        /// closes, the last query is repeated so changes show in the grid and totals.
        /// </summary>
        private void dataGridView_DoubleClick(object sender, EventArgs e)
        {
            kayit_goster();
            if (Verilerid != null) //Eğer hata mesajı olduyu için Verileid null ise bu aşamaya geçmesin. [Verilerid yi kayitgoster bölümünde oluşturuyoruz]
            {
                frmKayitDuzenleme kayitduzen = new frmKayitDuzenleme();
                kayitduzen.ShowDialog();
                SorguListele(OrtakIslemler.sonsorgu);
            }
            else
            {
                MessageBox.Show("Kişiye ait kaydedilmiş veri bulunamadı. Lütfen Kişiye ait borç-alacak işlemi yaptıktan sonra tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion Formda DataGridView'de Bana ait Bilgileri  Ekranda Göster

        #region VeriveDegerleriGoster
        /// <summary>
        /// Being public, it can be called from other code. It re-applies the column layout and
        /// recomputes the status images and net boxes from the current box values, without querying
        /// the database.
        /// </summary>
        public void VeriveDegerleriGoster()
        {
            DatagridDurum();
            NetDurumGoster();
        }
        #endregion VeriveDegerleriGoster

        #region cbKisidenAlipverdiklerim_KeyPress
        /// <summary>
        /// Marks every key press as handled, so the user cannot type in the combo and its text
        /// changes only when a list item is chosen.
        /// </summary>
        private void cbKisidenAlipverdiklerim_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion cbKisidenAlipverdiklerim_KeyPress

        #region ayir
        /// <summary>
        /// Each amount box reformats its own text with ayir whenever that text changes. Setting
        /// Text inside its own TextChanged handler raises the event again when the text actually
        /// changes, so the re-entry stops once ayir gives back the same text it was given.
        /// </summary>
        private void txtTlAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtTlAldiginiz.Text = ortakislem.ayir(txtTlAldiginiz.Text);
        }

        private void txtDolarAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtDolarAldiginiz.Text = ortakislem.ayir(txtDolarAldiginiz.Text);
        }
        private void txtEuroAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtEuroAldiginiz.Text = ortakislem.ayir(txtEuroAldiginiz.Text);
        }

        private void txtAltinAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtAltinAldiginiz.Text = ortakislem.ayir(txtAltinAldiginiz.Text);
        }

        private void txtCekAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtCekAldiginiz.Text = ortakislem.ayir(txtCekAldiginiz.Text);
        }

        private void txtMalAldiginiz_TextChanged(object sender, EventArgs e)
        {
            txtMalAldiginiz.Text = ortakislem.ayir(txtMalAldiginiz.Text);
        }

        private void txtTlVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtTlVerdiginiz.Text = ortakislem.ayir(txtTlVerdiginiz.Text);
        }

        private void txtDolarVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtDolarVerdiginiz.Text = ortakislem.ayir(txtDolarVerdiginiz.Text);
        }

        private void txtEuroVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtEuroVerdiginiz.Text = ortakislem.ayir(txtEuroVerdiginiz.Text);
        }

        private void txtAltinVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtAltinVerdiginiz.Text = ortakislem.ayir(txtAltinVerdiginiz.Text);
        }
        private void txtCekVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtCekVerdiginiz.Text = ortakislem.ayir(txtCekVerdiginiz.Text);
        }
        private void txtMalVerdiginiz_TextChanged(object sender, EventArgs e)
        {
            txtMalVerdiginiz.Text = ortakislem.ayir(txtMalVerdiginiz.Text);
        }
        private void txtTlNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtTlNetdurum.Text = ortakislem.ayir(txtTlNetdurum.Text);
        }

        private void txtDolarNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtDolarNetdurum.Text = ortakislem.ayir(txtDolarNetdurum.Text);
        }

        private void txtEuroNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtEuroNetdurum.Text = ortakislem.ayir(txtEuroNetdurum.Text);
        }

        private void txtAltinNetdurum_TextChanged(object sender, EventArgs e)
        {
            txtAltinNetdurum.Text = ortakislem.ayir(txtAltinNetdurum.Text);
        }

        private void txtCekNetDurum_TextChanged(object sender, EventArgs e)
        {
            txtCekNetDurum.Text = ortakislem.ayir(txtCekNetDurum.Text);
        }

        private void txtMalNetDurum_TextChanged(object sender, EventArgs e)
        {
            txtMalNetDurum.Text = ortakislem.ayir(txtMalNetDurum.Text);
        }
        #endregion ayir

        #region btnTumKayitlar_Click
        /// <summary>
        /// Shows all records again: resets the pickers to today and the shared dates to the full
        /// control range, as Load does, and runs the same query. The amount-kind combo keeps
        /// whatever it shows.
        /// </summary>
        private void btnTumKayitlar_Click(object sender, EventArgs e)
        {
            dt1.Value = DateTime.Now; /* Tarih1 ve Tarih2 için bugünün tarihini verir */
            dt2.Value = DateTime.Now;
            OrtakIslemler.tarih1 = dt1.MinDate.ToShortDateString(); /* En küçük ve en büyük tarihleri OrtakIslemler sayfasındaki tarih1 ve tarih2 değişkenlerine atar.  */
            OrtakIslemler.tarih2 = dt2.MaxDate.ToShortDateString();
            SorguListele("SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE tarih>=datevalue('" + OrtakIslemler.tarih1 + "')AND tarih<=datevalue('" + OrtakIslemler.tarih2 + "') AND kisikodu=" + lblMusteriNo.Text + " ORDER BY tarih,Veriler.Id");
        }
        #endregion btnTumKayitlar_Click
    }
}

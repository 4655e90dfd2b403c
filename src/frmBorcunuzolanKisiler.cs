/*
 * Lists people whose entries of one amount type sum to below zero, and shows the absolute totals
 * of those sums for type slots 1 to 6. On load the form fills the type and group combo boxes, then
 * runs the unfiltered query. Picking a type or a group builds another query with the same column
 * layout. Every listing goes through SorguListele: it zeroes the six static totals on
 * frmBorcluAlacakliKisilerRapor, binds the result, sets up the columns, adds each row's absolute
 * amount to its type's total and stores the query in RaporSorgusu. Those static fields are the
 * state shared with frmBorcluAlacakliKisilerRapor, which the print button opens as a modal dialog.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using AlacakVerecek.Properties;

namespace AlacakVerecek
{
    public partial class frmBorcunuzolanKisiler : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Helper instance used for every database step here: baglan supplies the connection that
        /// SorguListele opens and closes itself, and GetDataTable supplies the combo sources. Its
        /// ayir method is applied to each amount before it is parsed or displayed.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();

        public frmBorcunuzolanKisiler()
        {
            InitializeComponent();
        }


        /// <summary>
        /// Slots 1 to 6 match the Veriler.tutarcinsi values that the summing switch in SorguListele
        /// recognises; a slot that gets no rows stays at zero.
        /// </summary>
        private void RaporicintoplamDegiskenSifirla()
        {
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi1 = 0.00;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi2 = 0.00;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi3 = 0.00;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi4 = 0.00;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi5 = 0.00;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi6 = 0.00;
        }


        // toplam tutarları ekrana yansıtır
        private void ToplamDegerleriGoster()
        {
            // Each box shows one slot: txtTlnakit slot 1, txtDolar 2, txtEuro 3, txtAltin 4,
            // txtCek 5 and txtMal 6, each placed beside the lblTutar label with the same number.
            // The double is turned into text under the current culture before ayir receives it.
            txtTlnakit.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi1.ToString());
            txtDolar.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi2.ToString());
            txtEuro.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi3.ToString());
            txtAltin.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi4.ToString());
            txtCek.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi5.ToString());
            txtMal.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi6.ToString());
        }





        //Sorguyu çalıştırır, sonuçları listeler ve toplamları hesaplar
        private void SorguListele(string sorgu)
        {
            // The totals are static and only grow with +=, so they must be zeroed before every
            // listing. Without this, choosing a second filter would add its sums onto those of the
            // first.
            RaporicintoplamDegiskenSifirla();
            OleDbConnection baglanti;
            baglanti = ortakislem.baglan();
            DataTable dt = new DataTable();
            OleDbDataAdapter aranankayitlar = new OleDbDataAdapter(sorgu, baglanti);
            aranankayitlar.Fill(dt);
            dgSadecealacaklilar.DataSource = dt;
            // Column setup looks columns up by name, so it runs after every bind. It depends on
            // every query returning the columns Kimlik, kisikodu, Veriler.tutarcinsi, adi,
            // soyadi, tutar and tutarcinsleri.tutarcinsi. A missing name throws.
            DataGridDurum();
            // The connection is released before the summing loop because the loop reads only from
            // dt, which Fill has already populated.
            baglanti.Close();
            baglanti.Dispose();

            // tutarları hesapla
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                double tutar;
                tutar = Math.Abs(Convert.ToDouble(ortakislem.ayir(dt.Rows[i]["tutar"].ToString())));
                // The type id is compared as text, so only the exact strings "1" to "6" count. A
                // row of any other type still appears in the grid but adds to no total.
                switch (dt.Rows[i]["Veriler.tutarcinsi"].ToString())
                {
                    case "1":
                        frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi1 += tutar;
                        break;

                    case "2":
                        frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi2 += tutar;
                        break;

                    case "3":
                        frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi3 += tutar;
                        break;

                    case "4":
                        frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi4 += tutar;
                        break;

                    case "5":
                        frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi5 += tutar;
                        break;

                    case "6":
                        frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi6 += tutar;
                        break;
                }

            }

            // The query that produced the current grid is kept beside the totals, so the grid, the
            // six boxes and the static state of frmBorcluAlacakliKisilerRapor all describe the
            // same listing.
            frmBorcluAlacakliKisilerRapor.RaporSorgusu = sorgu;
            ToplamDegerleriGoster();
        }








        /// <summary>
        /// Hides the key columns and gives the visible ones fixed captions and widths. Sorting is
        /// turned off on each visible column it sets, so rows keep the ORDER BY kisiler.adi order
        /// of the query.
        /// </summary>
        private void DataGridDurum()
        {

            // These columns stay in the DataTable because the query groups by them and the summing
            // loop reads Veriler.tutarcinsi, but the user does not see them.
            dgSadecealacaklilar.Columns["Kimlik"].Visible = false;
            dgSadecealacaklilar.Columns["kisikodu"].Visible = false;
            dgSadecealacaklilar.Columns["Veriler.tutarcinsi"].Visible = false;

            dgSadecealacaklilar.Columns["adi"].HeaderText = "ADI";
            dgSadecealacaklilar.Columns["adi"].Visible = true;
            dgSadecealacaklilar.Columns["adi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadecealacaklilar.Columns["adi"].Width = 115;

            dgSadecealacaklilar.Columns["soyadi"].HeaderText = "SOYADI";
            dgSadecealacaklilar.Columns["soyadi"].Visible = true;
            dgSadecealacaklilar.Columns["soyadi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadecealacaklilar.Columns["soyadi"].Width = 115;

            dgSadecealacaklilar.Columns["tutar"].HeaderText = "BORCUNUZ";
            dgSadecealacaklilar.Columns["tutar"].Visible = true;
            dgSadecealacaklilar.Columns["tutar"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadecealacaklilar.Columns["tutar"].Width = 100;
            // Tutar Sutununu Sağa Hizalıyor
            dgSadecealacaklilar.Columns["tutar"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgSadecealacaklilar.Columns["tutar"].HeaderCell.Style.Format = "##,##0.00";
            dgSadecealacaklilar.Columns["tutar"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // The format groups thousands and keeps two decimals, using the current culture's
            // separators: 1234.5 shows as 1,234.50 under en-US and as 1.234,50 under tr-TR. It
            // changes only the display, not the values that SorguListele sums.
            dgSadecealacaklilar.Columns["tutar"].DefaultCellStyle.Format = "##,##0.00";

            dgSadecealacaklilar.Columns["tutarcinsleri.tutarcinsi"].HeaderText = "TUTAR CİNSİ";
            dgSadecealacaklilar.Columns["tutarcinsleri.tutarcinsi"].Visible = true;
            dgSadecealacaklilar.Columns["tutarcinsleri.tutarcinsi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadecealacaklilar.Columns["tutarcinsleri.tutarcinsi"].Width = 120;
        }




        //tutar Cinsleri veritabanından çekilerek formdaki tutar cinslerin isimlerini ayarla
        private void tutarcinsleriniVeritabanindanAl()
        {

            // Binding a list can make its first row current and fire
            // cbSadecealacaklilar_TextChanged before DisplayMember and ValueMember are set. Any
            // error this causes ends in that handler's empty catch.
            cbSadecealacaklilarTutarcinsleri.DataSource = ortakislem.GetDataTable("select * from tutarcinsleri");
            cbSadecealacaklilarTutarcinsleri.DisplayMember = "tutarcinsi";
            cbSadecealacaklilarTutarcinsleri.ValueMember = "id";
            cbSadecealacaklilarTutarcinsleri.Text = "Tutar Cinsi Seçiniz !";

            // The labels come from static strings on OrtakIslemler, not from the table bound
            // above, so label N always names total slot N, however that table is ordered.
            lblTutar1.Text = OrtakIslemler.tutarcinsi1;
            lblTutar2.Text = OrtakIslemler.tutarcinsi2;
            lblTutar3.Text = OrtakIslemler.tutarcinsi3;
            lblTutar4.Text = OrtakIslemler.tutarcinsi4;
            lblTutar5.Text = OrtakIslemler.tutarcinsi5;
            lblTutar6.Text = OrtakIslemler.tutarcinsi6;
        }


        private void gruplariListele()
        {
            // Groups are sorted by name. Each entry's value is the group id, which the group
            // handler compares as text against kisiler.grupadi.
            cbSadecealacaklilarGruplar.DataSource = ortakislem.GetDataTable("select id,grup from gruplar ORDER BY grup");
            cbSadecealacaklilarGruplar.DisplayMember = "grup";
            cbSadecealacaklilarGruplar.ValueMember = "id";
            cbSadecealacaklilarGruplar.Text = "Grubundaki Alacaklıları Seçiniz !";
        }

        /// <summary>
        /// The order matters: both combos are bound first, and their TextChanged handlers may
        /// already list rows during binding. The unfiltered query runs last, so the form opens on
        /// the full debtor list.
        /// </summary>
        private void frmSadecealacaklilar_Load(object sender, EventArgs e)
        {
            tutarcinsleriniVeritabanindanAl();
            gruplariListele();

            // Sums each person's entries per amount type and keeps only sums below zero. For
            // example, type 1 entries of 100 and -300 give one row of -200, and total slot 1 grows
            // by 200. Type 2 entries that sum to 50 give no row.
            SorguListele("SELECT kisiler.Kimlik, Veriler.kisikodu, " +
                                         "kisiler.adi, kisiler.soyadi," +
                                         " Sum(Veriler.tutar) AS tutar," +
                                         " Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                         " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON " +
                                         "kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                         " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi," +
                                         " Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                         " HAVING(((Sum(Veriler.tutar))<0))" +
                                         " ORDER BY kisiler.adi");
        }



        /// <summary>
        /// The report form is shown modally. Any exception while it is created or shown is caught,
        /// and only the fixed warning below appears, without the exception's details.
        /// </summary>
        private void btnYazdir_Click(object sender, EventArgs e)
        {
            try
            {
                frmBorcluAlacakliKisilerRapor frm = new frmBorcluAlacakliKisilerRapor();
                frm.ShowDialog();
            }
            catch
            {
                MessageBox.Show("Baskı önizleme yapılamadı. www.vendor.example Download bölümünden CRRedist2008_x86 dosyasını indirip kurunuz.", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnCikis_Click(object sender, EventArgs e)
        {
            this.Close();
        }














        /// <summary>
        /// Picks one of seven queries from the chosen type id. The ids "1" to "6" add
        /// Veriler.tutarcinsi = N to the HAVING clause, so id 3 lists only type 3 debts and fills
        /// only slot 3. Any other value, including an id above 6, takes the else branch and lists
        /// all types. A null SelectedValue or a failing query ends in the empty catch, with no
        /// message.
        /// </summary>
        private void cbSadecealacaklilar_TextChanged(object sender, EventArgs e)
        {
            try
            {
                using OleDbConnection baglanti = ortakislem.baglan();

                string kriter = "";

                if (cbSadecealacaklilarTutarcinsleri.SelectedValue.ToString() == "1")
                { kriter = "SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                       " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                       " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                       " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))<0) AND ((Veriler.tutarcinsi)=1)) ORDER BY kisiler.adi"; }

                else if (cbSadecealacaklilarTutarcinsleri.SelectedValue.ToString() == "2")
                { kriter = "SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                       " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                       " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                       " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))<0) AND ((Veriler.tutarcinsi)=2)) ORDER BY kisiler.adi"; }

                else if (cbSadecealacaklilarTutarcinsleri.SelectedValue.ToString() == "3")
                { kriter = "SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                      " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                       " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                       " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))<0) AND ((Veriler.tutarcinsi)=3)) ORDER BY kisiler.adi"; }

                else if (cbSadecealacaklilarTutarcinsleri.SelectedValue.ToString() == "4")
                { kriter = "SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                       " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                       " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                       " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))<0) AND ((Veriler.tutarcinsi)=4)) ORDER BY kisiler.adi"; }

                else if (cbSadecealacaklilarTutarcinsleri.SelectedValue.ToString() == "5")
                { kriter = "SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                       " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                      " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                       " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))<0) AND ((Veriler.tutarcinsi)=5)) ORDER BY kisiler.adi"; }

                else if (cbSadecealacaklilarTutarcinsleri.SelectedValue.ToString() == "6")
                { kriter = "SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                      " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                      ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                       " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                       " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                       ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))<0) AND ((Veriler.tutarcinsi)=6)) ORDER BY kisiler.adi"; }
                else
                {
                    // Same query text as the one run on load.
                    kriter = "SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                            " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                            ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                             " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                             " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                             ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                             " HAVING(((Sum(Veriler.tutar))<0))" +
                                             " ORDER BY kisiler.adi";
                }

                SorguListele(kriter);
                frmBorcluAlacakliKisilerRapor.RaporSorgusu = kriter;
            }

            catch
            { }
        }





        /// <summary>
        /// Marks every keystroke as handled, so the combo cannot hold typed text. The user can only
        /// choose from the list, and each choice reaches the TextChanged handler.
        /// </summary>
        private void cbSadecealacaklilar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Blocks typing in the group list in the same way.
        /// </summary>
        private void cbSadecealacaklilarGruplar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// Unlike the type filter, this handler has no try block. A null SelectedValue during
        /// binding leaves the list as it is; a database error raises an exception out of the
        /// event.
        /// </summary>
        private void cbSadecealacaklilarGruplar_TextChanged(object sender, EventArgs e)
        {
            if (cbSadecealacaklilarGruplar.SelectedValue == null) return;
            // A selected id of "5" skips the group filter and runs the unfiltered query, so that
            // entry lists every debtor whatever their grupadi.
            if (cbSadecealacaklilarGruplar.SelectedValue.ToString() == "5")
            {
                SorguListele("SELECT kisiler.Kimlik, Veriler.kisikodu," +
                                              " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                              ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                               " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                               " GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                               ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                               " HAVING(((Sum(Veriler.tutar))<0))" +
                                               " ORDER BY kisiler.adi");
            }
            else
            {
                // This query adds kisiler.grupadi to the select and the group by, so the grid gets
                // one more column than in the other queries, which DataGridDurum leaves with
                // default settings. The selected id is compared against grupadi
                // as text, and single quotes are doubled so the value cannot end the SQL string
                // early.
                SorguListele("SELECT kisiler.Kimlik, kisiler.grupadi, Veriler.kisikodu," +
                                            " kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar" +
                                            ", Veriler.tutarcinsi, tutarcinsleri.tutarcinsi" +
                                             " FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON" +
                                       " kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi" +
                                             " GROUP BY kisiler.Kimlik, kisiler.grupadi, Veriler.kisikodu, kisiler.adi, kisiler.soyadi" +
                                             ", Veriler.tutarcinsi,tutarcinsleri.tutarcinsi" +
                                             " HAVING (((kisiler.grupadi)='" + cbSadecealacaklilarGruplar.SelectedValue.ToString().Replace("'", "''") + "') AND ((Sum(Veriler.tutar))<0)) ORDER BY kisiler.adi");
            }
        }




    }
}

/*
 * Lists, per person and amount type, the summed amounts from an OleDb database whose total is
 * positive, and shows the grand total for each of six amount types below the grid. Load fills the
 * amount-type and group combo boxes, then runs the unfiltered query. A new pick in either combo
 * reruns SorguListele with a filtered query. SorguListele resets six static totals on
 * frmBorcluAlacakliKisilerRapor, binds and formats the grid, adds each row's amount to the total
 * for its type id, and stores the query in RaporSorgusu. The print button's report form shares
 * those same static fields.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Data.OleDb;

using DevComponents.DotNetBar;

namespace AlacakVerecek
{
    /// <summary>
    /// Summary description for frmSizeborcuolanKisiler.
    /// </summary>
    public class frmSizeborcuolanKisiler : DevComponents.DotNetBar.Office2007Form
    {

        #region Sizeborcuolan Kişiler


        #region Tasarımları

        /// <summary>
        /// Controls built in InitializeComponent. groupPanel2 holds the two filter combos, the
        /// buttons and the grid. groupPanel1 holds six read-only total boxes, each with a label to
        /// its right on the same row.
        /// </summary>
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel2;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbSadeceborclularTutarCinsleri;
        private DevComponents.DotNetBar.LabelX labelX2;
        private DevComponents.DotNetBar.ButtonX btnCikis;
        private DevComponents.DotNetBar.ButtonX btnYazdir;
        private DevComponents.DotNetBar.Controls.DataGridViewX dgSadeceborclular;
        private DevComponents.DotNetBar.Controls.GroupPanel groupPanel1;
        /// <summary>
        /// Filled by ToplamDegerleriGoster in this order: total 1 to txtTlnakit, 2 to txtDolar, 3
        /// to txtEuro, 4 to txtAltin, 5 to txtCek and 6 to txtMal.
        /// </summary>
        private TextBox txtMal;
        private TextBox txtCek;
        private TextBox txtAltin;
        private TextBox txtEuro;
        private TextBox txtTlnakit;
        private TextBox txtDolar;
        private Label lblTutar3;
        private Label lblTutar1;
        private Label lblTutar2;
        private Label lblTutar6;
        private Label lblTutar5;
        private Label lblTutar4;
        private DevComponents.DotNetBar.Controls.ComboBoxEx cbSadeceborclularGruplar;
        #endregion

        /// <summary>
        /// One helper instance per form supplies the connection (baglan), GetDataTable for the
        /// combo lists, and ayir, which every amount string passes through before it is parsed or
        /// shown.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The constructor only builds the controls. Database reads wait for the Load event, so the
        /// form can be created without touching the database.
        /// </summary>
        public frmSizeborcuolanKisiler()
        {
            InitializeComponent();
        }

        #region Rapor icin toplam degiskenlerini sifirla,toplamlari goster
        /// <summary>
        /// Rapor icin toplam degiskenlerini sifirla
        /// </summary>
        private void RaporicintoplamDegiskenSifirla()
        {
            // These totals are static and shared with the report form, so they must be zeroed
            // before each query. Otherwise a second listing would add onto the first listing's
            // sums.
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi1 = 0;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi2 = 0;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi3 = 0;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi4 = 0;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi5 = 0;
            frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi6 = 0;
        }
        /// <summary>
        /// Toplam degerleri goster
        /// </summary>
        private void ToplamDegerleriGoster()
        {
            // Each total goes through ToString and then ayir before display. The boxes are
            // read-only, so this method is the only thing that writes them.
            txtTlnakit.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi1.ToString());
            txtDolar.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi2.ToString());
            txtEuro.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi3.ToString());
            txtAltin.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi4.ToString());
            txtCek.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi5.ToString());
            txtMal.Text = ortakislem.ayir(frmBorcluAlacakliKisilerRapor.toplam_tutarcinsi6.ToString());
        }
        #endregion

        #region Sorgu Listele
        /// <summary>
        /// Sorgu Listele
        /// </summary>
        /// <param name="sorgu"></param>
        private void SorguListele(string sorgu)
        {
            // Resetting comes first because the loop below adds to the static totals rather than
            // assigning them.
            RaporicintoplamDegiskenSifirla();
            OleDbConnection baglanti = ortakislem.baglan();
            DataTable dtContent = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter(sorgu, baglanti);
            // Fill opens and reads through the connection. The DataTable stays usable after the
            // connection is closed below, which the totals loop depends on.
            da.Fill(dtContent);
            dgSadeceborclular.DataSource = dtContent;
            // Columns exist only after the grid has a DataSource, so the setup follows every
            // bind. The doubled names such as "Veriler.tutarcinsi" and "tutarcinsleri.tutarcinsi"
            // are the column names the query's same-named fields produce.
            DataGridDurum();
            // The connection is closed only after binding and column setup, so any exception
            // thrown before this point skips the close.
            baglanti.Close();
            baglanti.Dispose();

            // An empty result leaves all six totals at zero, and the boxes then show the zero
            // values.
            for (int i = 0; i < dtContent.Rows.Count; i++)
            {
                double tutar = Convert.ToDouble(ortakislem.ayir(dtContent.Rows[i]["tutar"].ToString()));
                // Rows are grouped by the hidden numeric type id, not the displayed type name.
                // Example: rows (150, type 1), (50, type 1) and (20, type 2) give total 1 = 200
                // and total 2 = 20. A type id outside "1" to "6" adds to no total.
                switch (dtContent.Rows[i]["Veriler.tutarcinsi"].ToString())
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
            // Storing the query here lets the report form run the same selection that the grid
            // shows.
            frmBorcluAlacakliKisilerRapor.RaporSorgusu = sorgu;
            ToplamDegerleriGoster();

        }
        #endregion

        #region DataGrid Durum
        /// <summary>
        /// DataGrid Durum
        /// </summary>
        private void DataGridDurum()
        {
            // The id columns are only needed for grouping and the totals switch. The group query
            // adds a grupadi column that this method does not touch, so it keeps the grid's
            // default settings.
            dgSadeceborclular.Columns["Kimlik"].Visible = false;
            dgSadeceborclular.Columns["kisikodu"].Visible = false;
            dgSadeceborclular.Columns["Veriler.tutarcinsi"].Visible = false;

            dgSadeceborclular.Columns["adi"].HeaderText = "ADI";
            dgSadeceborclular.Columns["adi"].Visible = true;
            dgSadeceborclular.Columns["adi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadeceborclular.Columns["adi"].Width = 105;

            dgSadeceborclular.Columns["soyadi"].HeaderText = "SOYADI";
            dgSadeceborclular.Columns["soyadi"].Visible = true;
            dgSadeceborclular.Columns["soyadi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadeceborclular.Columns["soyadi"].Width = 105;

            dgSadeceborclular.Columns["tutar"].HeaderText = "SİZE OLAN BORCU";
            dgSadeceborclular.Columns["tutar"].Visible = true;
            dgSadeceborclular.Columns["tutar"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadeceborclular.Columns["tutar"].Width = 120;
            dgSadeceborclular.Columns["tutar"].HeaderCell.Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            // "##,##0.00" adds digit grouping and two decimals; for example, 1234.5 appears as
            // 1,234.50, with separators following the current culture.
            dgSadeceborclular.Columns["tutar"].HeaderCell.Style.Format = "##,##0.00";
            dgSadeceborclular.Columns["tutar"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            dgSadeceborclular.Columns["tutar"].DefaultCellStyle.Format = "##,##0.00";

            dgSadeceborclular.Columns["tutarcinsleri.tutarcinsi"].HeaderText = "TUTAR CİNSİ";
            dgSadeceborclular.Columns["tutarcinsleri.tutarcinsi"].Visible = true;
            dgSadeceborclular.Columns["tutarcinsleri.tutarcinsi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgSadeceborclular.Columns["tutarcinsleri.tutarcinsi"].Width = 120;
        }
        #endregion

        #region Tutar Cinslerinin indirilmesi
        /// <summary>
        /// Binds the amount-type list so that SelectedValue is the table's id. The TextChanged
        /// handler compares that id with "1" to "6". It also copies the six type names from
        /// OrtakIslemler onto the total labels.
        /// </summary>
        private void tutarcinsleriniVeritabanindanAl()
        {
            cbSadeceborclularTutarCinsleri.DataSource = ortakislem.GetDataTable("select * from tutarcinsleri");
            cbSadeceborclularTutarCinsleri.DisplayMember = "tutarcinsi";
            cbSadeceborclularTutarCinsleri.ValueMember = "id";
            // The prompt text is set after binding, so the combo opens showing an instruction
            // rather than the first type.
            cbSadeceborclularTutarCinsleri.Text = "Tutar Cinsi Seçiniz !";

            lblTutar1.Text = OrtakIslemler.tutarcinsi1;
            lblTutar2.Text = OrtakIslemler.tutarcinsi2;
            lblTutar3.Text = OrtakIslemler.tutarcinsi3;
            lblTutar4.Text = OrtakIslemler.tutarcinsi4;
            lblTutar5.Text = OrtakIslemler.tutarcinsi5;
            lblTutar6.Text = OrtakIslemler.tutarcinsi6;
        }
        #endregion

        #region Gruplari listele
        /// <summary>
        /// Binds the groups sorted by name, with the group id as SelectedValue. The group handler
        /// puts this id into its query.
        /// </summary>
        private void gruplariListele()
        {
            cbSadeceborclularGruplar.DataSource = ortakislem.GetDataTable("select id,grup from gruplar ORDER BY grup");
            cbSadeceborclularGruplar.DisplayMember = "grup";
            cbSadeceborclularGruplar.ValueMember = "id";
            cbSadeceborclularGruplar.Text = "Grubundaki Boçluları Seçiniz !";
            
        }
        #endregion

        #region Form İlk Açılınca Çalışan Alanlar

        /// <summary>
        /// Order matters. Both combos are bound first, and the unfiltered query runs last, so
        /// whatever the combo events did during binding, the grid ends on the full listing.
        /// </summary>
        private void frmSadeceborclular_Load(object sender, System.EventArgs e)
        {
            tutarcinsleriniVeritabanindanAl();
            gruplariListele();
            SorguListele("SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING(((Sum(Veriler.tutar))>0)) ORDER BY kisiler.adi");
        }

        #endregion

        #region Yazdır Butonu
        /// <summary>
        /// Opens the report form modally. Any exception while creating or showing it is turned into
        /// a warning message box instead of propagating.
        /// </summary>
        private void btnYazdir_Click(object sender, System.EventArgs e)
        {
            try
            {
            frmBorcluAlacakliKisilerRapor frm = new frmBorcluAlacakliKisilerRapor();
            frm.ShowDialog();
            }
            catch
            {
                MessageBox.Show("Baskı önizleme yapılamadı. www.vendor-downloads.example Download bölümünden CRRedist2008_x86 dosyasını indirip kurunuz.", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        #endregion

        #region Çıkış Butonu
        private void btnCikis_Click(object sender, System.EventArgs e)
        {
            // Closing returns control to whatever opened this form. The static totals and query
            // stay set.
            this.Close();
        }
        #endregion

        #region Tutar Cinsi combobox'ına yeni değer girilince
/// <summary>
/// Tutar Cinsi combobox'ına yeni değer girilince
/// </summary>
/// <param name="sender"></param>
/// <param name="e"></param>
        private void cbSadeceborclularTutarCinsleri_TextChanged(object sender, System.EventArgs e)
        {
            // Every exception in this handler, including one from a null SelectedValue before the
            // list is bound, ends it with no message. The grid then stays as it was, or partly
            // updated.
            try
            {
                using OleDbConnection baglanti = ortakislem.baglan();
                // Each query below is the Load query with an extra HAVING condition on
                // Veriler.tutarcinsi. A selected id other than "1" to "6" falls back to the
                // unfiltered query.
                string sorgu = "";
                if (cbSadeceborclularTutarCinsleri.SelectedValue.ToString() == "1")
                    sorgu = "SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))>0) AND ((Veriler.tutarcinsi)=1)) ORDER BY kisiler.adi";
                else if (cbSadeceborclularTutarCinsleri.SelectedValue.ToString() == "2")
                    sorgu = "SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))>0) AND ((Veriler.tutarcinsi)=2)) ORDER BY kisiler.adi";
                else if (cbSadeceborclularTutarCinsleri.SelectedValue.ToString() == "3")
                    sorgu = "SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))>0) AND ((Veriler.tutarcinsi)=3)) ORDER BY kisiler.adi";
                else if (cbSadeceborclularTutarCinsleri.SelectedValue.ToString() == "4")
                    sorgu = "SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))>0) AND ((Veriler.tutarcinsi)=4)) ORDER BY kisiler.adi";
                else if (cbSadeceborclularTutarCinsleri.SelectedValue.ToString() == "5")
                    sorgu = "SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))>0) AND ((Veriler.tutarcinsi)=5)) ORDER BY kisiler.adi";
                else if (cbSadeceborclularTutarCinsleri.SelectedValue.ToString() == "6")
                    sorgu = "SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING (((Sum(Veriler.tutar))>0) AND ((Veriler.tutarcinsi)=6)) ORDER BY kisiler.adi";
                else 
                    sorgu = "SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING(((Sum(Veriler.tutar))>0)) ORDER BY kisiler.adi";
                // SorguListele already stores the query in RaporSorgusu, so the next line writes
                // the same value again.
                SorguListele(sorgu);
                frmBorcluAlacakliKisilerRapor.RaporSorgusu = sorgu;
            }
            catch { }

        }
        #endregion

        #region combobox'a klavyeden yazı girilmesi engelliyor
        /// <summary>
        /// Marking every key press as handled stops typed text, so TextChanged fires only for list
        /// selections and the prompt text.
        /// </summary>
        private void cbSadeceborclular_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        private void cbSadeceborclularGruplar_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }
        #endregion

        #region Gruplariun Degerleri combobox'a yeni deger verilince
        private void cbSadeceborclularGruplar_TextChanged(object sender, EventArgs e)
        {
            // With no selected value there is no id to filter on, so no query runs.
            if (cbSadeceborclularGruplar.SelectedValue == null) return;
            // A selected id of "5" runs the unfiltered query instead of a group filter.
            if (cbSadeceborclularGruplar.SelectedValue.ToString() == "5")
            {
                SorguListele("SELECT kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi HAVING(((Sum(Veriler.tutar))>0)) ORDER BY kisiler.adi");
            }
            else
            {
                // The selected group id is compared with kisiler.grupadi. Doubling any apostrophe
                // keeps the value inside the SQL string literal.
                SorguListele("SELECT kisiler.Kimlik, kisiler.grupadi, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Sum(Veriler.tutar) AS tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi FROM tutarcinsleri INNER JOIN (kisiler INNER JOIN Veriler ON kisiler.Kimlik = Veriler.kisikodu) ON tutarcinsleri.id = Veriler.tutarcinsi GROUP BY kisiler.Kimlik, kisiler.grupadi, Veriler.kisikodu, kisiler.adi, kisiler.soyadi, Veriler.tutarcinsi,tutarcinsleri.tutarcinsi HAVING (((kisiler.grupadi)='" + cbSadeceborclularGruplar.SelectedValue.ToString().Replace("'", "''") + "') AND ((Sum(Veriler.tutar))>0)) ORDER BY kisiler.adi");
            }
        }
        #endregion

        #endregion
        #region Dispose-InitializeComponent-Yapıcı metod

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // disposing is true only on an explicit Dispose call. On that call, the designer's
            // components container is released before the base form cleans up its own controls.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupPanel2 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.cbSadeceborclularGruplar = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.cbSadeceborclularTutarCinsleri = new DevComponents.DotNetBar.Controls.ComboBoxEx();
            this.labelX2 = new DevComponents.DotNetBar.LabelX();
            this.btnCikis = new DevComponents.DotNetBar.ButtonX();
            this.btnYazdir = new DevComponents.DotNetBar.ButtonX();
            this.dgSadeceborclular = new DevComponents.DotNetBar.Controls.DataGridViewX();
            this.groupPanel1 = new DevComponents.DotNetBar.Controls.GroupPanel();
            this.lblTutar6 = new System.Windows.Forms.Label();
            this.lblTutar5 = new System.Windows.Forms.Label();
            this.lblTutar4 = new System.Windows.Forms.Label();
            this.lblTutar3 = new System.Windows.Forms.Label();
            this.lblTutar1 = new System.Windows.Forms.Label();
            this.lblTutar2 = new System.Windows.Forms.Label();
            this.txtMal = new System.Windows.Forms.TextBox();
            this.txtCek = new System.Windows.Forms.TextBox();
            this.txtAltin = new System.Windows.Forms.TextBox();
            this.txtEuro = new System.Windows.Forms.TextBox();
            this.txtTlnakit = new System.Windows.Forms.TextBox();
            this.txtDolar = new System.Windows.Forms.TextBox();
            this.groupPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgSadeceborclular)).BeginInit();
            this.groupPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupPanel2
            // 
            this.groupPanel2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.groupPanel2.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel2.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel2.Controls.Add(this.cbSadeceborclularGruplar);
            this.groupPanel2.Controls.Add(this.cbSadeceborclularTutarCinsleri);
            this.groupPanel2.Controls.Add(this.labelX2);
            this.groupPanel2.Controls.Add(this.btnCikis);
            this.groupPanel2.Controls.Add(this.btnYazdir);
            this.groupPanel2.Controls.Add(this.dgSadeceborclular);
            this.groupPanel2.Location = new System.Drawing.Point(5, 5);
            this.groupPanel2.Name = "groupPanel2";
            this.groupPanel2.Size = new System.Drawing.Size(461, 423);
            this.groupPanel2.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel2.Style.BackColorGradientAngle = 90;
            this.groupPanel2.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel2.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderBottomWidth = 1;
            this.groupPanel2.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel2.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderLeftWidth = 1;
            this.groupPanel2.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderRightWidth = 1;
            this.groupPanel2.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel2.Style.BorderTopWidth = 1;
            this.groupPanel2.Style.Class = "";
            this.groupPanel2.Style.CornerDiameter = 4;
            this.groupPanel2.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel2.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel2.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel2.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel2.StyleMouseDown.Class = "";
            this.groupPanel2.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.StyleMouseOver.Class = "";
            this.groupPanel2.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel2.TabIndex = 3;
            this.groupPanel2.Text = "SİZE BORCU  OLAN KİŞİLER  :";
            // 
            // cbSadeceborclularGruplar
            // 
            this.cbSadeceborclularGruplar.DisplayMember = "Text";
            this.cbSadeceborclularGruplar.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbSadeceborclularGruplar.FocusHighlightEnabled = true;
            this.cbSadeceborclularGruplar.FormattingEnabled = true;
            this.cbSadeceborclularGruplar.ItemHeight = 14;
            this.cbSadeceborclularGruplar.Location = new System.Drawing.Point(3, 3);
            this.cbSadeceborclularGruplar.Name = "cbSadeceborclularGruplar";
            this.cbSadeceborclularGruplar.Size = new System.Drawing.Size(170, 20);
            this.cbSadeceborclularGruplar.TabIndex = 97;
            this.cbSadeceborclularGruplar.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbSadeceborclularGruplar_KeyPress);
            this.cbSadeceborclularGruplar.TextChanged += new System.EventHandler(this.cbSadeceborclularGruplar_TextChanged);
            // 
            // cbSadeceborclularTutarCinsleri
            // 
            this.cbSadeceborclularTutarCinsleri.DisplayMember = "Text";
            this.cbSadeceborclularTutarCinsleri.DrawMode = System.Windows.Forms.DrawMode.OwnerDrawFixed;
            this.cbSadeceborclularTutarCinsleri.FocusHighlightEnabled = true;
            this.cbSadeceborclularTutarCinsleri.FormattingEnabled = true;
            this.cbSadeceborclularTutarCinsleri.ItemHeight = 14;
            this.cbSadeceborclularTutarCinsleri.Location = new System.Drawing.Point(3, 27);
            this.cbSadeceborclularTutarCinsleri.Name = "cbSadeceborclularTutarCinsleri";
            this.cbSadeceborclularTutarCinsleri.Size = new System.Drawing.Size(170, 20);
            this.cbSadeceborclularTutarCinsleri.TabIndex = 96;
            this.cbSadeceborclularTutarCinsleri.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.cbSadeceborclular_KeyPress);
            this.cbSadeceborclularTutarCinsleri.TextChanged += new System.EventHandler(this.cbSadeceborclularTutarCinsleri_TextChanged);
            // 
            // labelX2
            // 
            this.labelX2.BackgroundStyle.Class = "";
            this.labelX2.BackgroundStyle.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.labelX2.Location = new System.Drawing.Point(178, 15);
            this.labelX2.Name = "labelX2";
            this.labelX2.Size = new System.Drawing.Size(110, 19);
            this.labelX2.TabIndex = 95;
            this.labelX2.Text = "Alacaklarımı Listele";
            // 
            // btnCikis
            // 
            this.btnCikis.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnCikis.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnCikis.Image = global::AlacakVerecek.Properties.Resources.cancel32;
            this.btnCikis.ImageFixedSize = new System.Drawing.Size(16, 16);
            this.btnCikis.Location = new System.Drawing.Point(380, 8);
            this.btnCikis.Name = "btnCikis";
            this.btnCikis.Size = new System.Drawing.Size(72, 34);
            this.btnCikis.TabIndex = 94;
            this.btnCikis.Text = "ÇIKIŞ";
            this.btnCikis.Click += new System.EventHandler(this.btnCikis_Click);
            // 
        // btnYazdir
        // 
            this.btnYazdir.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnYazdir.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnYazdir.Image = global::AlacakVerecek.Properties.Resources.print;
            this.btnYazdir.Location = new System.Drawing.Point(302, 8);
            this.btnYazdir.Name = "btnYazdir";
            this.btnYazdir.Size = new System.Drawing.Size(72, 34);
            this.btnYazdir.TabIndex = 93;
            this.btnYazdir.Text = "YAZDIR";
            this.btnYazdir.Click += new System.EventHandler(this.btnYazdir_Click);
            // 
            // dgSadeceborclular
            // 
            this.dgSadeceborclular.AllowUserToAddRows = false;
            this.dgSadeceborclular.AllowUserToDeleteRows = false;
            this.dgSadeceborclular.AllowUserToResizeColumns = false;
            this.dgSadeceborclular.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.dgSadeceborclular.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgSadeceborclular.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgSadeceborclular.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgSadeceborclular.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(208)))), ((int)(((byte)(215)))), ((int)(((byte)(229)))));
            this.dgSadeceborclular.Location = new System.Drawing.Point(3, 52);
            this.dgSadeceborclular.Name = "dgSadeceborclular";
            this.dgSadeceborclular.ReadOnly = true;
            this.dgSadeceborclular.RowHeadersVisible = false;
            this.dgSadeceborclular.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.dgSadeceborclular.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgSadeceborclular.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.dgSadeceborclular.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgSadeceborclular.Size = new System.Drawing.Size(449, 347);
            this.dgSadeceborclular.TabIndex = 2;
            // 
            // groupPanel1
            // 
            this.groupPanel1.CanvasColor = System.Drawing.SystemColors.Control;
            this.groupPanel1.ColorSchemeStyle = DevComponents.DotNetBar.eDotNetBarStyle.Office2007;
            this.groupPanel1.Controls.Add(this.lblTutar6);
            this.groupPanel1.Controls.Add(this.lblTutar5);
            this.groupPanel1.Controls.Add(this.lblTutar4);
            this.groupPanel1.Controls.Add(this.lblTutar3);
            this.groupPanel1.Controls.Add(this.lblTutar1);
            this.groupPanel1.Controls.Add(this.lblTutar2);
            this.groupPanel1.Controls.Add(this.txtMal);
            this.groupPanel1.Controls.Add(this.txtCek);
            this.groupPanel1.Controls.Add(this.txtAltin);
            this.groupPanel1.Controls.Add(this.txtEuro);
            this.groupPanel1.Controls.Add(this.txtTlnakit);
            this.groupPanel1.Controls.Add(this.txtDolar);
            this.groupPanel1.Location = new System.Drawing.Point(4, 434);
            this.groupPanel1.Name = "groupPanel1";
            this.groupPanel1.Size = new System.Drawing.Size(462, 105);
            this.groupPanel1.Style.BackColor2SchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground2;
            this.groupPanel1.Style.BackColorGradientAngle = 90;
            this.groupPanel1.Style.BackColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBackground;
            this.groupPanel1.Style.BorderBottom = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderBottomWidth = 1;
            this.groupPanel1.Style.BorderColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelBorder;
            this.groupPanel1.Style.BorderLeft = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderLeftWidth = 1;
            this.groupPanel1.Style.BorderRight = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderRightWidth = 1;
            this.groupPanel1.Style.BorderTop = DevComponents.DotNetBar.eStyleBorderType.Solid;
            this.groupPanel1.Style.BorderTopWidth = 1;
            this.groupPanel1.Style.Class = "";
            this.groupPanel1.Style.CornerDiameter = 4;
            this.groupPanel1.Style.CornerType = DevComponents.DotNetBar.eCornerType.Rounded;
            this.groupPanel1.Style.TextAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Center;
            this.groupPanel1.Style.TextColorSchemePart = DevComponents.DotNetBar.eColorSchemePart.PanelText;
            this.groupPanel1.Style.TextLineAlignment = DevComponents.DotNetBar.eStyleTextAlignment.Near;
            this.groupPanel1.StyleMouseDown.Class = "";
            this.groupPanel1.StyleMouseDown.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.StyleMouseOver.Class = "";
            this.groupPanel1.StyleMouseOver.CornerType = DevComponents.DotNetBar.eCornerType.Square;
            this.groupPanel1.TabIndex = 4;
            this.groupPanel1.Text = "Size Borcu olanların Toplam Tutarları :";
            // 
            // lblTutar6
            // 
            this.lblTutar6.AutoSize = true;
            this.lblTutar6.Location = new System.Drawing.Point(364, 60);
            this.lblTutar6.Name = "lblTutar6";
            this.lblTutar6.Size = new System.Drawing.Size(53, 13);
            this.lblTutar6.TabIndex = 96;
            this.lblTutar6.Text = "TUTAR 6";
            // 
            // lblTutar5
            // 
            this.lblTutar5.AutoSize = true;
            this.lblTutar5.Location = new System.Drawing.Point(364, 35);
            this.lblTutar5.Name = "lblTutar5";
            this.lblTutar5.Size = new System.Drawing.Size(53, 13);
            this.lblTutar5.TabIndex = 95;
            this.lblTutar5.Text = "TUTAR 5";
            // 
            // lblTutar4
            // 
            this.lblTutar4.AutoSize = true;
            this.lblTutar4.Location = new System.Drawing.Point(364, 9);
            this.lblTutar4.Name = "lblTutar4";
            this.lblTutar4.Size = new System.Drawing.Size(53, 13);
            this.lblTutar4.TabIndex = 94;
            this.lblTutar4.Text = "TUTAR 4";
            // 
            // lblTutar3
            // 
            this.lblTutar3.AutoSize = true;
            this.lblTutar3.Location = new System.Drawing.Point(148, 59);
            this.lblTutar3.Name = "lblTutar3";
            this.lblTutar3.Size = new System.Drawing.Size(53, 13);
            this.lblTutar3.TabIndex = 93;
            this.lblTutar3.Text = "TUTAR 3";
            // 
            // lblTutar1
            // 
            this.lblTutar1.AutoSize = true;
            this.lblTutar1.Location = new System.Drawing.Point(148, 8);
            this.lblTutar1.Name = "lblTutar1";
            this.lblTutar1.Size = new System.Drawing.Size(53, 13);
            this.lblTutar1.TabIndex = 91;
            this.lblTutar1.Text = "TUTAR 1";
            // 
            // lblTutar2
            // 
            this.lblTutar2.AutoSize = true;
            this.lblTutar2.Location = new System.Drawing.Point(148, 34);
            this.lblTutar2.Name = "lblTutar2";
            this.lblTutar2.Size = new System.Drawing.Size(53, 13);
            this.lblTutar2.TabIndex = 92;
            this.lblTutar2.Text = "TUTAR 2";
            // 
            // txtMal
            // 
            this.txtMal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtMal.Location = new System.Drawing.Point(222, 56);
            this.txtMal.Name = "txtMal";
            this.txtMal.ReadOnly = true;
            this.txtMal.Size = new System.Drawing.Size(135, 20);
            this.txtMal.TabIndex = 90;
            this.txtMal.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtCek
            // 
            this.txtCek.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtCek.Location = new System.Drawing.Point(222, 31);
            this.txtCek.Name = "txtCek";
            this.txtCek.ReadOnly = true;
            this.txtCek.Size = new System.Drawing.Size(135, 20);
            this.txtCek.TabIndex = 88;
            this.txtCek.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtAltin
            // 
            this.txtAltin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtAltin.Location = new System.Drawing.Point(222, 5);
            this.txtAltin.Name = "txtAltin";
            this.txtAltin.ReadOnly = true;
            this.txtAltin.Size = new System.Drawing.Size(135, 20);
            this.txtAltin.TabIndex = 86;
            this.txtAltin.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtEuro
            // 
            this.txtEuro.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtEuro.Location = new System.Drawing.Point(7, 56);
            this.txtEuro.Name = "txtEuro";
            this.txtEuro.ReadOnly = true;
            this.txtEuro.Size = new System.Drawing.Size(135, 20);
            this.txtEuro.TabIndex = 85;
            this.txtEuro.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtTlnakit
            // 
            this.txtTlnakit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtTlnakit.Location = new System.Drawing.Point(7, 5);
            this.txtTlnakit.Name = "txtTlnakit";
            this.txtTlnakit.ReadOnly = true;
            this.txtTlnakit.Size = new System.Drawing.Size(135, 20);
            this.txtTlnakit.TabIndex = 81;
            this.txtTlnakit.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtDolar
            // 
            this.txtDolar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.txtDolar.Location = new System.Drawing.Point(7, 31);
            this.txtDolar.Name = "txtDolar";
            this.txtDolar.ReadOnly = true;
            this.txtDolar.Size = new System.Drawing.Size(135, 20);
            this.txtDolar.TabIndex = 82;
            this.txtDolar.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // frmSizeborcuolanKisiler
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(470, 542);
            this.Controls.Add(this.groupPanel1);
            this.Controls.Add(this.groupPanel2);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmSizeborcuolanKisiler";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Load += new System.EventHandler(this.frmSadeceborclular_Load);
            this.groupPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgSadeceborclular)).EndInit();
            this.groupPanel1.ResumeLayout(false);
            this.groupPanel1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion



    }
}

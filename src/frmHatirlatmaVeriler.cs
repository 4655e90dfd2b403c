/*
 * Lists the debt/credit records whose reminder date has arrived and lets the user open one for
 * editing. hatirlatmalari_listele queries Veriler joined to persons and currency types, binds the
 * result to the grid and sets which columns show and how. A double-click runs kayit_goster, which
 * puts the current row's Id into the static frmTumislemler.Verilerid, then opens frmKayitDuzenleme
 * modally and reloads the list. The Activated handler repeats the reload and the Id lookup
 * whenever the form gains focus.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.OleDb;

namespace AlacakVerecek
{
    public partial class frmHatirlatmaVeriler : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// Shared helper; each query method takes its own connection from its baglan method and
        /// closes it when done.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();

        #region Form Payload

        public frmHatirlatmaVeriler()
        {
            InitializeComponent();
        }

        #endregion Form Payload

        #region Veri işlemleri

        /// <summary>
        /// Rebuilds the grid's contents: DataSource is replaced by a new DataTable on each call, so
        /// the column settings below are applied again every time.
        /// </summary>
        private void hatirlatmalari_listele()
        {
            // bağlantı açılıyor
            OleDbConnection conn = ortakislem.baglan();


            // Keeps only records with durum '1' whose reminder date is today or earlier, ordered
            // by tarih. For example, a record whose reminder date was yesterday is listed today,
            // and one dated tomorrow is not.
            string sorgu = "SELECT Veriler.kisikodu, Veriler.Id, kisiler.adi, kisiler.soyadi, Veriler.tutar, Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tarih, Veriler.saat, Veriler.yapilanislem, Veriler.yapilanislemturu,Veriler.aciklama FROM kisiler INNER JOIN (tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi) ON kisiler.Kimlik = Veriler.kisikodu WHERE hatirlatmatarihi<=datevalue(?) AND durum='1' AND Veriler.kisikodu=kisiler.Kimlik ORDER BY tarih";
            DataTable sorgudatatable = new DataTable();
            OleDbDataAdapter da = new OleDbDataAdapter(sorgu, conn);
            // OleDb binds parameters by position, so this value fills the single ? in the query.
            // Today's date is sent as short-date text, and DATEVALUE in the query turns it back
            // into a date for the comparison.
            da.SelectCommand.Parameters.AddWithValue("?", DateTime.Now.ToShortDateString());
            // Fill loads every row into memory, so the grid keeps its data after the connection is
            // closed at the end of this method.
            da.Fill(sorgudatatable);

            dgvHatirlatmakayitlari.DataSource = sorgudatatable;


            // The person code and Id stay in the table but are hidden; kayit_goster still reads Id
            // from the current row.
            dgvHatirlatmakayitlari.Columns["kisikodu"].Visible = false;
            dgvHatirlatmakayitlari.Columns["Id"].Visible = false;
            // The query returns two tutarcinsi columns, which are looked up by their
            // table-qualified names. The currency id from Veriler is hidden, and the currency name
            // from tutarcinsleri is shown under TUTAR CİNSİ.
            dgvHatirlatmakayitlari.Columns["Veriler.tutarcinsi"].Visible = false;
            dgvHatirlatmakayitlari.Columns["yapilanislemturu"].Visible = false;

            // Sorting by header click is turned off on each visible column, so the rows keep the
            // tarih order from the query.
            dgvHatirlatmakayitlari.Columns["adi"].HeaderText = "ADI";
            dgvHatirlatmakayitlari.Columns["adi"].Visible = true;
            dgvHatirlatmakayitlari.Columns["adi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["adi"].Width = 100;

            dgvHatirlatmakayitlari.Columns["soyadi"].HeaderText = "SOYADI";
            dgvHatirlatmakayitlari.Columns["soyadi"].Visible = true;
            dgvHatirlatmakayitlari.Columns["soyadi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["soyadi"].Width = 100;

            dgvHatirlatmakayitlari.Columns["tutar"].HeaderText = "TUTAR";
            dgvHatirlatmakayitlari.Columns["tutar"].Visible = true;
            dgvHatirlatmakayitlari.Columns["tutar"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["tutar"].Width = 100;
            dgvHatirlatmakayitlari.Columns["tutar"].DefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleRight;
            // Worked values: 1234.5 shows as 1,234.50, 0.5 as 0.50 and 0 as 0.00, with the
            // separators taken from the current culture.
            dgvHatirlatmakayitlari.Columns["tutar"].DefaultCellStyle.Format = "#,##0.00";

            dgvHatirlatmakayitlari.Columns["tutarcinsleri.tutarcinsi"].HeaderText = "TUTAR CİNSİ";
            dgvHatirlatmakayitlari.Columns["tutarcinsleri.tutarcinsi"].Visible = true;
            dgvHatirlatmakayitlari.Columns["tutarcinsleri.tutarcinsi"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["tutarcinsleri.tutarcinsi"].Width = 100;

            dgvHatirlatmakayitlari.Columns["tarih"].HeaderText = "TARİH";
            dgvHatirlatmakayitlari.Columns["tarih"].Visible = true;
            dgvHatirlatmakayitlari.Columns["tarih"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["tarih"].Width = 70;

            dgvHatirlatmakayitlari.Columns["saat"].HeaderText = "SAAT";
            dgvHatirlatmakayitlari.Columns["saat"].Visible = true;
            dgvHatirlatmakayitlari.Columns["saat"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["saat"].Width = 50;

            dgvHatirlatmakayitlari.Columns["yapilanislem"].HeaderText = "YAPILAN İŞLEM";
            dgvHatirlatmakayitlari.Columns["yapilanislem"].Visible = true;
            dgvHatirlatmakayitlari.Columns["yapilanislem"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["yapilanislem"].Width = 100;

            dgvHatirlatmakayitlari.Columns["aciklama"].HeaderText = "AÇIKLAMA";
            dgvHatirlatmakayitlari.Columns["aciklama"].Visible = true;
            dgvHatirlatmakayitlari.Columns["aciklama"].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvHatirlatmakayitlari.Columns["aciklama"].Width = 200;

            conn.Close();
            conn.Dispose();
        }

        /// <summary>
        /// Reads the Id of the grid's current row and stores it as text in
        /// frmTumislemler.Verilerid. On any failure, including an empty grid, it stores null
        /// instead, and the double-click handler checks for that null.
        /// </summary>
        private void kayit_goster()
        {
            try
            {
                using OleDbConnection conn = ortakislem.baglan();
                // The column is looked up under the name it has, "Id". With no rows, CurrentRow is
                // null and this throws.
                int veriid = Convert.ToInt32(dgvHatirlatmakayitlari.Rows[dgvHatirlatmakayitlari.CurrentRow.Index].Cells["Id"].Value);
               

                string sorgu = "SELECT Id,kisikodu,tutar,tutarcinsi,tarih,saat,yapilanislem,aciklama FROM Veriler where id=?";
                OleDbCommand komut = new OleDbCommand(sorgu, conn);
                komut.Parameters.AddWithValue("?", veriid);
                OleDbDataReader oku = komut.ExecuteReader();
                oku.Read();
                frmTumislemler.Verilerid = Convert.ToString(veriid);
                conn.Close();
                conn.Dispose();
                dgvHatirlatmakayitlari.Columns["Id"].Visible = false;
            }
            catch
            {
                dgvHatirlatmakayitlari.Columns["Id"].Visible = false;
                frmTumislemler.Verilerid = null;
            }
        }

        #endregion Veri İşlemleri

        #region Form Control
        private void frmHatirlatmaVeriler_Load(object sender, EventArgs e)
        {
            // The header shows today's date in long form, which is the same day the query uses as
            // its upper bound.
            lblBaslik.Text = " " + System.DateTime.Now.ToLongDateString() + "  tarihi ve öncesi için hatırlatılmasını istediğiniz Borç/Alacak kayıtlarınız aşağıda listelenmiştir.";
        }

        private void btnTamam_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Opens the edit dialog only when kayit_goster found an Id. Any exception raised here is
        /// swallowed without a message.
        /// </summary>
        private void dgvHatirlatmakayitlari_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                kayit_goster();
                if (frmTumislemler.Verilerid != null)
                {
                    frmKayitDuzenleme kayitduzenleme = new frmKayitDuzenleme();
                    kayitduzenleme.ShowDialog();
                    // Reloads after the modal dialog closes so that changes or deletions made
                    // there appear at once.
                    hatirlatmalari_listele();
                }
                else
                {
                    MessageBox.Show("Veri bulunamadı.Veri kaydettikten sonra Lütfen tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            catch { }
        }

        /// <summary>
        /// Activated fires each time the form regains focus, so the list is reloaded with any
        /// changed values. Mono does not activate it again when the edit dialog closes, so the
        /// double-click handler reloads the list itself.
        /// </summary>
        private void frmHatirlatmaVeriler_Activated(object sender, EventArgs e)
        {
            // Reloads first, so kayit_goster reads the Id from the newly bound grid rather than
            // from the old rows.
            hatirlatmalari_listele();
            kayit_goster();
        }

        #endregion Form Control
    }
}

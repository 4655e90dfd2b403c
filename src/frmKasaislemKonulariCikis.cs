/*
 * Lists the kasakonular rows whose islem is 'gider' in a grid, lets the user add, rename and
 * delete them, and returns a chosen konuadi through the static islemkonusu field when a row is
 * double-clicked. Each database step gets its own connection from ortakislem.baglan. The buttons
 * switch between a browse state (btnYeni, btnDuzenle, btnSil enabled) and an edit state
 * (btnKaydet, btnVazgec and txtKonuadi enabled). kayit_goster keeps the two text boxes in step
 * with the grid's current row, and the hidden txtKonuid decides whether a save inserts or updates.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
namespace AlacakVerecek
{
    public partial class frmKasaislemKonulariCikis : Office2007Form
    {
        OrtakIslemler ortakislem = new OrtakIslemler();
        /// <summary>
        /// Static, so the caller can read the picked subject after the form closes; it is shared by
        /// every instance and keeps its last value until a double-click sets it again.
        /// </summary>
        public static string islemkonusu = "";
        public frmKasaislemKonulariCikis()
        {
            InitializeComponent();
        }
        void konulari_listele()
        {
            OleDbConnection baglanti = ortakislem.baglan();
            // The column order id, konuadi matters: kayit_goster and the double-click handler read
            // the id from Cells[0].
            string sql = "SELECT id,konuadi FROM kasakonular WHERE islem='gider'";
            DataTable tablo = new DataTable();
            OleDbDataAdapter adaptor = new OleDbDataAdapter(sql, baglanti);
            adaptor.Fill(tablo);
            dgvKonular.DataSource = tablo;
            this.dgvKonular.Columns["id"].HeaderText = "";
            // Shown here, but kayit_goster hides it again; load, save and delete all call
            // kayit_goster after a reload, so the id column ends up hidden.
            this.dgvKonular.Columns["id"].Visible = true;
            this.dgvKonular.Columns["id"].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvKonular.Columns["id"].Width = 10;
            this.dgvKonular.Columns["konuadi"].HeaderText = "KONU ADI";
            this.dgvKonular.Columns["konuadi"].Visible = true;
            this.dgvKonular.Columns["konuadi"].SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.dgvKonular.Columns["konuadi"].Width = 290;
            baglanti.Close();
        }
        void kayit_goster()
        {
            try
            {
                using OleDbConnection baglanti = ortakislem.baglan();
                // When the grid is empty, CurrentRow is null and the catch empties the text boxes,
                // so no deleted record stays in them.
                int id = Convert.ToInt32(dgvKonular.Rows[dgvKonular.CurrentRow.Index].Cells[0].Value);
                // Loads the stored record rather than the grid cell, so the boxes show what the
                // database holds after any save or delete.
                OleDbCommand komut = new OleDbCommand("SELECT id,islem,konuadi FROM kasakonular WHERE  id=" + id, baglanti);
                OleDbDataReader dr = komut.ExecuteReader();
                dr.Read();
                txtKonuadi.Text = dr["konuadi"].ToString();
                txtKonuid.Text = dr["id"].ToString();
                baglanti.Close();
            }
            catch
            {
                txtKonuadi.Text = "";
                txtKonuid.Text = "";
            }
            // Runs even when the lookup fails, so an empty grid still has its id column hidden.
            this.dgvKonular.Columns["id"].Visible = false;
        }
        private void frmKasaislemKonulariCikis_Load(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            // Starts in browse state: the name box stays locked until btnYeni or btnDuzenle is
            // pressed.
            btnKaydet.Enabled = false;
            btnDuzenle.Enabled = true;
            btnSil.Enabled = true;
            btnVazgec.Enabled = false;
            this.txtKonuadi.Enabled = false;
            konulari_listele();
            kayit_goster();
        }
        private void btnYeni_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = false;
            btnSil.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            this.txtKonuadi.Enabled = true;
            this.txtKonuadi.Text = "";
            // Clearing the id sends the next save down the INSERT path of konu_kaydet.
            this.txtKonuid.Text = "";
            this.txtKonuadi.Focus();
        }
        void konu_kaydet()
        {
            string sorgu;
            OleDbConnection baglanti = ortakislem.baglan();
            // A non-empty id means an existing row is being renamed; an empty one means a new row,
            // which always gets islem 'gider' so it shows in this list.
            if (this.txtKonuid.Text != "")
            {
                sorgu = "UPDATE kasakonular SET konuadi=? WHERE id=?";
            }
            else
            {
                sorgu = "INSERT INTO kasakonular(islem,konuadi) VALUES('gider',?)";
            }
            OleDbCommand komut = new OleDbCommand(sorgu, baglanti);
            // OleDb binds '?' parameters by position, so the name must be added before the id.
            // Example: id "7" and name "Kira" run UPDATE with konuadi='Kira' for id 7.
            komut.Parameters.AddWithValue("?", this.txtKonuadi.Text);
            if (this.txtKonuid.Text != "")
            {
                komut.Parameters.AddWithValue("?", Convert.ToInt32(this.txtKonuid.Text));
            }
            komut.ExecuteNonQuery();
            baglanti.Close();
            // The grid is rebound here, but the text boxes are refreshed only by the caller's
            // kayit_goster.
            konulari_listele();
        }
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only an exactly empty name is refused; a name made of spaces is saved, and on
            // refusal the form stays in edit state.
            if (this.txtKonuadi.Text != "")
            {
                konu_kaydet();
                kayit_goster();
                btnYeni.Enabled = true;
                btnKaydet.Enabled = false;
                btnDuzenle.Enabled = true;
                btnSil.Enabled = true;
                btnVazgec.Enabled = false;
                this.txtKonuadi.Enabled = false;
            }
            else
            {
                MessageBoxEx.Show("Bir Konu adı yazmalısınız.Lütfen grup adını yazıp tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            // txtKonuid keeps its value, so the save that follows updates the current row instead
            // of inserting.
            btnYeni.Enabled = false;
            btnSil.Enabled = false;
            btnDuzenle.Enabled = false;
            btnKaydet.Enabled = true;
            btnVazgec.Enabled = true;
            this.txtKonuadi.Enabled = true;
            this.txtKonuadi.Focus();
        }
        private void btnSil_Click(object sender, EventArgs e)
        {
            this.txtKonuadi.Enabled = false;
            // With no record shown (empty grid), there is nothing to delete and no question is
            // asked.
            if (this.txtKonuid.Text != "")
            {
                DialogResult cevap;
                cevap = MessageBoxEx.Show("Seçili konuyu Silmek istediğinizden eminmisiniz?", "Kayıt Silme ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (cevap == DialogResult.Yes)
                {
                    OleDbConnection baglanti = ortakislem.baglan();
                    string sorgu = "DELETE FROM kasakonular WHERE id=?";
                    OleDbCommand komut = new OleDbCommand(sorgu, baglanti);
                    komut.Parameters.AddWithValue("?", Convert.ToInt32(this.txtKonuid.Text));
                    komut.ExecuteNonQuery();
                    baglanti.Close();
                    konulari_listele();
                    // Reloads the boxes from the new current row, or empties them if the grid is
                    // now empty.
                    kayit_goster();
                }
            }
        }
        private void btnVazgec_Click(object sender, EventArgs e)
        {
            btnYeni.Enabled = true;
            btnSil.Enabled = true;
            btnDuzenle.Enabled = true;
            btnKaydet.Enabled = false;
            btnVazgec.Enabled = false;
            this.txtKonuadi.Enabled = false;
            // Rereads the current row from the database, dropping any typed but unsaved name.
            kayit_goster();
        }

        private void dgvKonular_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            kayit_goster();
        }

        /// <summary>
        /// Covers keyboard navigation, which moves the current row without a cell click.
        /// </summary>
        private void dgvKonular_KeyUp(object sender, KeyEventArgs e)
        {
            kayit_goster();
        }

        private void dgvKonular_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                using OleDbConnection baglanti = ortakislem.baglan();
                int id = Convert.ToInt32(dgvKonular.Rows[dgvKonular.CurrentRow.Index].Cells[0].Value);
                OleDbCommand komut = new OleDbCommand("Select * From kasakonular where id=" + id, baglanti);
                OleDbDataReader reader = komut.ExecuteReader();
                if (reader.HasRows)
                {
                    if (reader.Read())
                    {
                        // Only the konuadi is returned to the caller; the id is not kept.
                        islemkonusu = reader["konuadi"].ToString();
                    }
                }
                reader.Close();
                baglanti.Close();
                baglanti.Dispose();
                this.Close();
            }
            catch
            {
                // On any failure, such as an empty grid, the caller gets an empty subject and the
                // form still closes.
                islemkonusu = "";
                this.Close();
            }
        }
    }
}

/*
 * Records money lent to one person. On load the form takes the person's number and name from
 * static OrtakIslemler fields, fills the currency list from the tutarcinsleri table and stamps the
 * current date and time. The amount box is filtered on each key by ortakislem.doublerakam, spelled
 * out in words by SayiYaziCevir on each change, and rewritten by ortakislem.ayir when focus
 * leaves. Saving asks for confirmation, inserts one row into Veriler through OleDb and closes the
 * form.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.OleDb;

namespace AlacakVerecek
{
    public partial class frmBorcVer : Office2007Form
    {

        #region Tanimlamalar
        /// <summary>
        /// One helper instance serves the connection, the currency query and the amount key and
        /// text handlers.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();
        #endregion

        #region Load
        public frmBorcVer()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Makes Enter move focus to the next tab stop, like Tab, so entry runs through the form
        /// without the mouse. Controls with TabStop false, such as the read-only person box, and
        /// disabled ones are skipped. On a button, or if no tab stop is found, Enter falls through
        /// to the default handling.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (keyData == Keys.Return && !(this.ActiveControl is IButtonControl))
            {
                Control control = this.GetNextControl(this.ActiveControl, true);
                while (control != null && (!control.TabStop || !control.Enabled))
                    control = this.GetNextControl(control, true);
                if (control != null)
                {
                    control.Focus();
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        private void frmBorcVer_Load(object sender, EventArgs e)
        {
            // The number sits in a hidden label and later becomes the kisikodu parameter, so the
            // static fields must be set before the form is shown.
            lblMusteriNo.Text = OrtakIslemler.musterino;
            lblMusteriNo.Visible = false;
            txtKisi.Text = OrtakIslemler.AdiSoyadi;
            cbParaBirimi.DataSource = ortakislem.GetDataTable("select * from tutarcinsleri");
            // This replaces the designer's "Text" display member. SelectedValue then returns the
            // id column, and that id is what the save stores as tutarcinsi.
            cbParaBirimi.DisplayMember = "tutarcinsi";
            cbParaBirimi.ValueMember = "id";
            // The time is taken once here, so the saved saat is the time the form opened, not the
            // time of saving.
            lblSaat.Text = DateTime.Now.ToShortTimeString();
            dtTarih.Text = DateTime.Now.ToShortDateString();
            dtHatirlatmatarihi.Text = DateTime.Now.ToShortDateString();
            // The designer leaves the box checked with no handler run yet. Unchecking here fires
            // chbUyari_CheckedChanged, which disables the reminder date, so the form opens with
            // the reminder off.
            chbUyari.Checked = false;
        }
        #endregion

        #region Verilenlere_Ekle
        private void Verilenlere_Ekle()
        {
            try
            {
                string durum;
                if (chbUyari.Checked == true)
                {
                    durum = "1";
                }
                else
                {
                    durum = "0";
                }

                using OleDbConnection conn = ortakislem.baglan();
                // OleDb binds parameters by position, so the AddWithValue calls below must keep
                // the same order as the VALUES list.
                string ekle = "INSERT INTO Veriler(kisikodu,tutar,tutarcinsi,tarih,saat,aciklama,durum,hatirlatmatarihi,yapilanislem,yapilanislemturu)VALUES(@kisikodu,@tutar,@tutarcinsi,@tarih,@saat,@aciklama,@durum,@hatirlatmatarihi,@yapilanislem,@yapilanislemturu)";
                OleDbCommand emirver = new OleDbCommand(ekle, conn);
                emirver.Parameters.AddWithValue("@kisikodu", lblMusteriNo.Text);
                emirver.Parameters.AddWithValue("@tutar", txtTutar.Text);
                // With no currency selected, SelectedValue is null and ToString throws; the catch
                // below reports it as a failed save.
                emirver.Parameters.AddWithValue("@tutarcinsi", cbParaBirimi.SelectedValue.ToString());
                emirver.Parameters.AddWithValue("@tarih", dtTarih.Text);
                emirver.Parameters.AddWithValue("@saat", lblSaat.Text);
                emirver.Parameters.AddWithValue("@aciklama", txtAciklama.Text);
                emirver.Parameters.AddWithValue("@durum", durum);
                emirver.Parameters.AddWithValue("@hatirlatmatarihi", dtHatirlatmatarihi.Text);
                // Each row written by this form gets this fixed operation text and the type code
                // "V".
                emirver.Parameters.AddWithValue("@yapilanislem", "Borç Verdiniz");
                emirver.Parameters.AddWithValue("@yapilanislemturu", "V");
                emirver.ExecuteNonQuery();
                emirver.Dispose();
                conn.Close();
                conn.Dispose();
                // The form closes only after the insert succeeds; on failure it stays open.
                this.Close();
            }
            catch (Exception hata)
            {
                MessageBoxEx.Show("Kayıt Yapılamadı. Sebebi : " + hata.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clearing the amount fires txtTutar_TextChanged, which also blanks the words
                // label.
                txtTutar.Text = "";
            }
        }
        #endregion

        #region Kayıt_&_Iptal
        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only empty text and the exact string "0,00" are refused, so an amount typed as "0"
            // passes this check.
            if (txtTutar.Text != "" & txtTutar.Text != "0,00")
            {
                DialogResult soru = MessageBox.Show("Yaptığınız işlem kaydedilecek. Kaydetmek istediğinizden eminmisiniz?", "Borç Alıyorsunuz ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (soru == DialogResult.Yes)
                {
                    Verilenlere_Ekle();
                }
            }
            else
            {
                MessageBoxEx.Show("Tutar kısmı boş olamaz.Lütfen Tutarı giriniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

        }
        #endregion

        #region İptal
        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        #region Tutar_Deðiþimi
        private void txtTutar_KeyPress(object sender, KeyPressEventArgs e)
        {
            ortakislem.doublerakam(e);
        }

        private void txtTutar_TextChanged(object sender, EventArgs e)
        {
            if (txtTutar.Text != "")
            {
                // Parsing follows the current culture. Every change that leaves text double.Parse
                // cannot read shows the warning box again.
                try { double d = double.Parse(txtTutar.Text); lblOku.Text = SayiYaziCevir.NumberToTextForMoney(d); }
                catch { MessageBox.Show("Geçersiz sayı girdiniz veya girdiğiniz sayı belirlenen aralığın dışında. Lütfen kontrol ederek tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning); }
            }
            else if (txtTutar.Text == "")
                lblOku.Text = "";
            else
                MessageBox.Show("Bilinmeyen bir hata oluştu. Lütfen tekrar deneyiniz.");
        }

        private void chbUyari_CheckedChanged(object sender, EventArgs e)
        {
            if (chbUyari.Checked)
            {
                dtHatirlatmatarihi.Enabled = true;
            }
            else
            {
                dtHatirlatmatarihi.Enabled = false;
            }
        }
        #endregion

        private void cbParaBirimi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key handled drops typed characters, so a currency can only be picked
            // from the list.
            e.Handled = true;
        }

        private void txtTutar_Leave(object sender, EventArgs e)
        {
            // Writing the result back fires txtTutar_TextChanged again, so the text returned by
            // ayir must also parse as a double.
            txtTutar.Text = ortakislem.ayir(txtTutar.Text);
        }

    }
}

/*
 * Records a payment that a person makes against their debt. On load the form takes the person's
 * code and name from static fields on OrtakIslemler, fills the currency list from the
 * tutarcinsleri table, and stamps the current time and date. Keystrokes in the amount box go
 * through doublerakam, each text change shows the amount in words in lblOku, and leaving the box
 * reformats it with ayir. After a confirmation, Alinanlara_Ekle inserts a row into Veriler with
 * the amount negated and closes the form.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;
using DevComponents.DotNetBar;

namespace AlacakVerecek
{
    public partial class frmBorcOdesin : Office2007Form
    {
        OrtakIslemler ortakislem = new OrtakIslemler();
        public frmBorcOdesin()
        {
            InitializeComponent();
        }

        private void frmBorcOdesin_Load(object sender, EventArgs e)
        {
            // The person's code is kept in a hidden label so that the insert can read it from the
            // form.
            lblMusteriNo.Text = OrtakIslemler.musterino;
            lblMusteriNo.Visible = false;
            txtKisi.Text = OrtakIslemler.AdiSoyadi;
            // The insert reads SelectedValue, which after these settings is the id column of the
            // chosen row.
            cbParaBirimi.DataSource = ortakislem.GetDataTable("select * from tutarcinsleri");
            cbParaBirimi.DisplayMember = "tutarcinsi";
            cbParaBirimi.ValueMember = "id";
            lblSaat.Text = DateTime.Now.ToShortTimeString();
            dtTarih.Text = DateTime.Now.ToShortDateString();
            dtHatirlatmatarihi.Text = DateTime.Now.ToShortDateString();
            // The designer sets Checked to true, so this change fires chbUyari_CheckedChanged and
            // the form opens with the reminder date disabled.
            chbUyari.Checked = false;
        }

        /// <summary>
        /// Enter moves focus to the next enabled control that has TabStop set, skipping read-only
        /// txtKisi, and falls back to normal handling on a button or when none is found.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            // Buttons are left out so that Enter on KAYDET or İPTAL still clicks them.
            if (keyData == Keys.Enter && !(this.ActiveControl is IButtonControl))
            {
                Control nextControl = this.GetNextControl(this.ActiveControl, true);
                // Disabled controls are skipped as well, such as the reminder date while the
                // warning box is unchecked; past the last control, GetNextControl returns null and
                // Enter falls through to the base handling.
                while ((nextControl != null) && (!nextControl.TabStop || !nextControl.Enabled))
                    nextControl = this.GetNextControl(nextControl, true);

                if (nextControl != null)
                {
                    nextControl.Focus();
                    return true;
                }
            }
            return base.ProcessDialogKey(keyData);
        }

        void Alinanlara_Ekle()
        {
            try
            {
                string değer;
                // The reminder flag is stored as the text "1" or "0".
                if (chbUyari.Checked)
                {
                    değer = "1";
                }
                else
                {
                    değer = "0";
                }

                using OleDbConnection baglan = ortakislem.baglan();
                // OleDb binds parameters by position, so the AddWithValue calls must follow the
                // column order.
                string sorgu = "INSERT INTO Veriler(kisikodu,tutar,tutarcinsi,tarih,saat,aciklama,durum,hatirlatmatarihi,yapilanislem,yapilanislemturu)VALUES(@kisikodu,@tutar,@tutarcinsi,@tarih,@saat,@aciklama,@durum,@hatirlatmatarihi,@yapilanislem,@yapilanislemturu)";
                OleDbCommand komut = new OleDbCommand(sorgu, baglan);
                komut.Parameters.AddWithValue("@kisikodu", lblMusteriNo.Text);
                // The payment is stored as a negative amount by prefixing the text, so "150,00"
                // becomes "-150,00".
                komut.Parameters.AddWithValue("@tutar", "-" + txtTutar.Text);
                komut.Parameters.AddWithValue("@tutarcinsi", cbParaBirimi.SelectedValue.ToString());
                // Dates and time are passed as the controls' display strings, so the stored form
                // follows the current culture.
                komut.Parameters.AddWithValue("@tarih", dtTarih.Text);
                komut.Parameters.AddWithValue("@saat", lblSaat.Text);
                komut.Parameters.AddWithValue("@aciklama", txtAciklama.Text);
                komut.Parameters.AddWithValue("@durum", değer);
                komut.Parameters.AddWithValue("@hatirlatmatarihi", dtHatirlatmatarihi.Text);
                komut.Parameters.AddWithValue("@yapilanislem", "Borç Ödedi");
                komut.Parameters.AddWithValue("@yapilanislemturu", "A");
                komut.ExecuteNonQuery();
                komut.Dispose();
                baglan.Close();
                baglan.Dispose();
                // The form closes only after the insert succeeds; on an exception it stays open.
                this.Close();
               
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("Kayıt Yapılamadı. Sebebi : " + ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Clearing the amount also clears lblOku through TextChanged.
                txtTutar.Text = "";
            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            // Only the empty string and the literal "0,00" are rejected; any other text goes on to
            // the confirmation.
            if (txtTutar.Text != "" && txtTutar.Text != "0,00")
            {
                DialogResult secenek = MessageBox.Show("Yaptığınız işlem kaydedilecek. Kaydetmek istediğinizden eminmisiniz?", "Borç Alıyorsunuz ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (secenek == DialogResult.Yes)
                {
                    Alinanlara_Ekle();
                }
            }
            else
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("Tutar kısmı boş olamaz.Lütfen Tutarı giriniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnIptal_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void txtTutar_KeyPress(object sender, KeyPressEventArgs e)
        {
            ortakislem.doublerakam(e);
        }

        private void txtTutar_TextChanged(object sender, EventArgs e)
        {
            if (txtTutar.Text != "")
            {
                try
                {
                    // double.Parse uses the current culture; on failure the warning shows and
                    // lblOku keeps its previous text.
                    double para = double.Parse(txtTutar.Text);
                    lblOku.Text = AlacakVerecek.SayiYaziCevir.NumberToTextForMoney(para);
                }
                catch
                {
                    MessageBox.Show("Geçersiz sayı girdiniz veya girdiğiniz sayı belirlenen aralığın dışında. Lütfen kontrol ederek tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
            else if (txtTutar.Text == "")
                lblOku.Text = "";
            else
                MessageBox.Show("Bilinmeyen bir hata oluştu. Lütfen tekrar deneyiniz.");
        }

        /// <summary>
        /// The picker is only toggled, so its Text still goes into the insert when the box is
        /// unchecked.
        /// </summary>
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

        private void cbParaBirimi_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Marking every key as handled means the currency can only be picked from the list.
            e.Handled = true;
        }

       private void txtTutar_Leave(object sender, EventArgs e)
        {
            // Reformatting here changes Text, which fires TextChanged and shows the amount in
            // words again.
            txtTutar.Text = ortakislem.ayir(txtTutar.Text);
        }
    }
}

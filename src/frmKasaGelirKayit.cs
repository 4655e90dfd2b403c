/*
 * Adds a cash income movement to the kasahareketleri table, or shows, edits or deletes an existing
 * one. The static OrtakIslemler.KasaKayitId picks the mode on load. When it is zero, the form
 * starts empty with the current date and time, and the delete and edit buttons are hidden. Any
 * other value loads that row read-only, and DÜZENLE unlocks it. KAYDET checks the amount and asks
 * for confirmation. Kasaya_Ekle then runs an UPDATE or an INSERT, chosen by the same id.
 */
using System;
using System.Windows.Forms;
using System.Data.OleDb;

namespace AlacakVerecek
{
    public partial class frmKasaGelirKayit : DevComponents.DotNetBar.Office2007Form
    {
        public frmKasaGelirKayit()
        {
            InitializeComponent();
        }
       
        /// <summary>
        /// Shared helper instance used here for connections, the kasalar lookup table, keystroke
        /// filtering and amount formatting.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();

        /// <summary>
        /// View-only mode for an existing row. Disabling btnGozat also freezes txtKonu, which the
        /// designer already disables and only btnGozat fills.
        /// </summary>
        private void KontrolKilitle()
        {
            cbIslemYapilanKasa.Enabled = false;
            dtTarih.Enabled = false;
            txtTutar.Enabled = false;
            txtAciklama.Enabled = false;
            btnGozat.Enabled = false;
        }

        private void KontrolAc()
        {
            cbIslemYapilanKasa.Enabled = true;
            dtTarih.Enabled = true;
            txtTutar.Enabled = true;
            txtAciklama.Enabled = true;
            btnGozat.Enabled = true;
        }

        /// <summary>
        /// Copies the first row whose id is KasaKayitId into the controls. Load binds the combo box
        /// before calling this, so SelectedValue can match a kasa id. The reader is closed before
        /// the connection.
        /// </summary>
        private void GuncellemeicinVeriGoster()
        {
            OleDbConnection baglanti = ortakislem.baglan();

            OleDbCommand command = new OleDbCommand("Select * from kasahareketleri Where id=" + OrtakIslemler.KasaKayitId, baglanti);

            OleDbDataReader oku = command.ExecuteReader();

            if (oku.HasRows)
            {
                if (oku.Read())
                {
                    cbIslemYapilanKasa.SelectedValue = oku["kasaid"].ToString();
                    dtTarih.Text = oku["tarih"].ToString();
                    lblSaat.Text = oku["saat"].ToString();
                    txtTutar.Text = oku["islemtutari"].ToString();
                    txtAciklama.Text = (oku["aciklama"].ToString());
                    txtKonu.Text = oku["konuadi"].ToString();

                }
            }
            oku.Close();

            baglanti.Close();
            baglanti.Dispose();
        }

        /// <summary>
        /// Runs on every edit, including the programmatic ones from Leave and the failed-save
        /// reset. Double.Parse uses the current culture. Under a comma-decimal culture, "1250,50"
        /// parses to 1250.5 and is spelled out in lblOku. Text that cannot be parsed shows a
        /// warning each time it changes.
        /// </summary>
        private void txtTutar_TextChanged(object sender, EventArgs e)
        {
            if (txtTutar.Text != "")
            {
                try
                {
                    double dutar = Double.Parse(txtTutar.Text);

                    lblOku.Text = SayiYaziCevir.NumberToTextForMoney(dutar);
                }

                catch
                {
                    MessageBox.Show("Geçersiz sayı girdiniz veya girdiğiniz sayı belirlenen aralığın dışında. Lütfen kontrol ederek tekrar deneyiniz.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                }
            }
            else if (txtTutar.Text == "") lblOku.Text = "";
            else MessageBox.Show("Bilinmeyen bir hata oluştu. Lütfen tekrar deneyiniz.");
        }

        /// <summary>
        /// Passes the key event to doublerakam, which receives the event args and so can reject
        /// keys.
        /// </summary>
        private void txtTutar_KeyPress(object sender, KeyPressEventArgs e)
        {
            ortakislem.doublerakam(e);
        }
        /// <summary>
        /// Replacing the text with ayir's result raises TextChanged again, which refreshes lblOku
        /// for the formatted value.
        /// </summary>
        private void txtTutar_Leave(object sender, EventArgs e)
        {
            txtTutar.Text = ortakislem.ayir(txtTutar.Text);
        }

        /// <summary>
        /// ShowDialog blocks until the topic dialog closes. The topic is then read from that form's
        /// static islemkonusu field, whatever value it holds at that point.
        /// </summary>
        private void btnGozat_Click(object sender, EventArgs e)
        {
            frmKasaislemKonulariGiris fkonu = new frmKasaislemKonulariGiris();
            fkonu.ShowDialog();
            txtKonu.Text = frmKasaislemKonulariGiris.islemkonusu;
        }

        /// <summary>
        /// The data source is bound before any branch, so both the new-record and the edit paths
        /// can use the kasa list.
        /// </summary>
        private void frmKasaGelirKayit_Load(object sender, EventArgs e)
        {

            cbIslemYapilanKasa.DataSource = ortakislem.GetDataTable("select * from kasalar");
            cbIslemYapilanKasa.DisplayMember = "kasaadi";
            cbIslemYapilanKasa.ValueMember = "id";


            if (OrtakIslemler.KasaKayitId == 0)
            {
                btnSil.Visible = false;
                btnDuzenle.Visible = false;

                lblSaat.Text = DateTime.Now.ToShortTimeString();
                dtTarih.Text = DateTime.Now.ToShortDateString();
            }
            else
            {
                btnKaydet.Enabled = false;
                KontrolKilitle();
                GuncellemeicinVeriGoster();
            }

        }

        /// <summary>
        /// OleDb binds parameters by position, not by name. The AddWithValue calls must follow the
        /// placeholder order in both SQL strings. Every value is passed as the control's text. On
        /// success, the form shows a confirmation and closes. On any exception, it shows the reason
        /// and clears txtTutar, which also empties lblOku.
        /// </summary>
        private void Kasaya_Ekle()
        {
            try
            {
                using OleDbConnection baglanti = ortakislem.baglan();

                string sql = "";
                // A nonzero id means the form was opened on an existing row, so that row is
                // overwritten.
                if (OrtakIslemler.KasaKayitId != 0)
                {
                    sql = "UPDATE kasahareketleri SET tarih=@tarih,saat=@saat,islemtutari=@islemtutari,islemtipi=@islemtipi,konuadi=@konuadi,kasaid=@kasaid,aciklama=@aciklama WHERE id=" + OrtakIslemler.KasaKayitId;
                }
                else
                {
                    sql = "INSERT INTO kasahareketleri(tarih,saat,islemtutari,islemtipi,konuadi,kasaid,aciklama)VALUES(@tarih,@saat,@islemtutari,@islemtipi,@konuadi,@kasaid,@aciklama)";
                }
                OleDbCommand command = new OleDbCommand(sql, baglanti);
                command.Parameters.AddWithValue("@tarih", dtTarih.Text);
                command.Parameters.AddWithValue("@saat", lblSaat.Text);
                command.Parameters.AddWithValue("@islemtutari", txtTutar.Text);
                // Fixed type label that marks the row as an income entry.
                command.Parameters.AddWithValue("@islemtipi", "Gelir Kayıt [+]");
                command.Parameters.AddWithValue("@konuadi", txtKonu.Text);
                // If no kasa is selected, SelectedValue is null. The resulting exception is caught
                // below and reported as a failed save.
                command.Parameters.AddWithValue("@kasaid", cbIslemYapilanKasa.SelectedValue.ToString());
                command.Parameters.AddWithValue("@aciklama", txtAciklama.Text);

                command.ExecuteNonQuery();
                command.Dispose();
                baglanti.Close();
                DevComponents.DotNetBar.MessageBoxEx.Show("Kasa Gelir kayıt işlemi başarıyla gerçekleştirildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);

                this.Close();
            }
            catch (Exception ex)
            {
                DevComponents.DotNetBar.MessageBoxEx.Show("Kayıt Yapılamadı. Sebebi : " + ex.Message, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtTutar.Text = "";

            }
        }

        private void btnKaydet_Click(object sender, EventArgs e)
        {
            
            // Only the exact strings "" and "0,00" are refused. For example, "0" passes this
            // check.
            if (txtTutar.Text != "" && txtTutar.Text != "0,00")
            {
                DialogResult sorgu = MessageBox.Show("Yaptığınız işlem kaydedilecek. Kaydetmek istediğinizden eminmisiniz?", "Borç Alıyorsunuz ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                if (sorgu == DialogResult.Yes)
                {
                    Kasaya_Ekle();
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

        /// <summary>
        /// Only reachable in existing-record mode, so the DELETE targets the loaded row. There is
        /// no try/catch, so database errors propagate.
        /// </summary>
        private void btnSil_Click(object sender, EventArgs e)
        {
            DialogResult sorgu = MessageBox.Show("Bu kayıt Silinecektir. Silmek istediğinizden eminmisiniz? ", "Kayıt Silme ! ", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

            if (sorgu == DialogResult.Yes)
            {
                using OleDbConnection baglanti = ortakislem.baglan();

                string sql = "DELETE FROM kasahareketleri WHERE id=" + OrtakIslemler.KasaKayitId;

                OleDbCommand sil = new OleDbCommand(sql, baglanti);
                sil.ExecuteNonQuery();

                baglanti.Close();
                baglanti.Dispose();

                this.Close();
            }
        }

        /// <summary>
        /// Leaves KasaKayitId unchanged, so a later KAYDET updates the same row instead of
        /// inserting a new one.
        /// </summary>
        private void btnDuzenle_Click(object sender, EventArgs e)
        {
            btnKaydet.Enabled = true;
            btnDuzenle.Visible = false;
            btnSil.Visible = false;

            KontrolAc();
        }

       
    }
}

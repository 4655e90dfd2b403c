/*
 * Main window of a debt and cash ledger: it loads the shared settings into OrtakIslemler's static
 * fields, lists people and cash movements from the database, and opens every other screen. Screens
 * are handed their input through those static fields (musterino, AdiSoyadi, KasaKayitId, sonsorgu
 * and the report's static properties), which are set just before the screen is created. Every
 * screen is opened through ac, which waits for it to close and then reloads both lists, so the
 * grids and cash totals show whatever that screen changed.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;

namespace AlacakVerecek
{
    public partial class frmMain : DevComponents.DotNetBar.Office2007Form
    {
        OrtakIslemler ortakislem = new OrtakIslemler();

        // The cash list's query; the cash report reads the same rows through OrtakIslemler.sonsorgu.
        const string kasasorgusu = "SELECT id, tarih, saat, islemtipi, konuadi, islemtutari, aciklama FROM kasahareketleri ORDER BY tarih, saat";

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows the person or company name of ayarlar and makes it the reports' title. Also
        /// called by frmYazidegistir after a new name is saved.
        /// </summary>
        public void ayarlari_goster()
        {
            OleDbConnection baglanti = ortakislem.baglan();
            OleDbCommand komut = new OleDbCommand("SELECT kisifirmaadi FROM ayarlar", baglanti);
            // Convert.ToString turns both a missing row (null) and DBNull into an empty string, so
            // an empty settings table gives an empty title rather than an error.
            OrtakIslemler.raporbaslik = Convert.ToString(komut.ExecuteScalar());
            komut.Dispose();
            baglanti.Close();
            lblKisiFirmaAdi.Text = OrtakIslemler.raporbaslik;
        }

        private void tutarcinslerini_al()
        {
            // Expects at least six rows; fewer makes dt.Rows[n] throw. Rows are taken in id order,
            // so the row with the lowest id becomes tutarcinsi1.
            DataTable dt = ortakislem.GetDataTable("SELECT id, tutarcinsi FROM tutarcinsleri ORDER BY id");
            OrtakIslemler.tutarcinsi1 = dt.Rows[0]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi2 = dt.Rows[1]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi3 = dt.Rows[2]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi4 = dt.Rows[3]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi5 = dt.Rows[4]["tutarcinsi"].ToString();
            OrtakIslemler.tutarcinsi6 = dt.Rows[5]["tutarcinsi"].ToString();
        }

        private void kisileri_listele()
        {
            // Kimlik is loaded but hidden because the double-click handler reads it to identify
            // the person.
            dgvKisiler.DataSource = ortakislem.GetDataTable("SELECT Kimlik, adi, soyadi FROM kisiler ORDER BY adi, soyadi");
            dgvKisiler.Columns["Kimlik"].Visible = false;
            dgvKisiler.Columns["adi"].HeaderText = "ADI";
            dgvKisiler.Columns["soyadi"].HeaderText = "SOYADI";
        }

        private void kasa_listele()
        {
            DataTable dt = ortakislem.GetDataTable(kasasorgusu);
            dgvKasa.DataSource = dt;
            // Hidden but kept, since dgvKasa_DoubleClick reads it as the record id to edit.
            dgvKasa.Columns["id"].Visible = false;
            dgvKasa.Columns["tarih"].HeaderText = "TARİH";
            dgvKasa.Columns["saat"].HeaderText = "SAAT";
            dgvKasa.Columns["islemtipi"].HeaderText = "İŞLEM TİPİ";
            dgvKasa.Columns["konuadi"].HeaderText = "KONU";
            dgvKasa.Columns["islemtutari"].HeaderText = "TUTAR";
            dgvKasa.Columns["islemtutari"].DefaultCellStyle.Format = "N2";
            dgvKasa.Columns["aciklama"].HeaderText = "AÇIKLAMA";

            // A row counts as income only when islemtipi equals that text exactly; every other
            // type counts as expense. Example: rows of 100 income, 30 and 20 expense give girisler
            // 100, cikislar 50, net 50.
            double girisler = 0, cikislar = 0;
            foreach (DataRow satir in dt.Rows)
            {
                if (satir["islemtipi"].ToString() == "Gelir Kayıt [+]")
                {
                    girisler += Convert.ToDouble(satir["islemtutari"]);
                }
                else
                {
                    cikislar += Convert.ToDouble(satir["islemtutari"]);
                }
            }
            // These boxes hold the totals as text, and the cash report button passes that same
            // text on, so the report shows what was last listed here.
            txtKasaGirisleri.Text = ortakislem.ayir(girisler.ToString());
            txtKasaCikislari.Text = ortakislem.ayir(cikislar.ToString());
            txtKasaNet.Text = ortakislem.ayir((girisler - cikislar).ToString());
        }

        /// <summary>
        /// Shows a screen and, when it closes, reloads what it may have changed.
        /// </summary>
        private void ac(Form ekran)
        {
            // ShowDialog blocks until the screen closes, and a form shown that way is not disposed
            // on close, so it is disposed here before the lists are reloaded.
            ekran.ShowDialog();
            ekran.Dispose();
            kisileri_listele();
            kasa_listele();
        }

        private void frmMain_Load(object sender, EventArgs e)
        {
            // The title and amount kinds are put in static fields first, so the screens opened
            // later find them filled.
            ayarlari_goster();
            tutarcinslerini_al();
            // Group 5 stands for all groups in the filters, so a person is not put in it.
            cbGrup.DataSource = ortakislem.GetDataTable("SELECT id, grup FROM gruplar WHERE id<>5 ORDER BY grup");
            cbGrup.DisplayMember = "grup";
            cbGrup.ValueMember = "id";
            kisileri_listele();
            kasa_listele();
        }

        private void btnKisiEkle_Click(object sender, EventArgs e)
        {
            // Only the first name is required; an empty surname is stored as given.
            if (txtAdi.Text == "")
            {
                MessageBoxEx.Show("Lütfen kişinin adını boş bırakmayınız.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            OleDbConnection baglanti = ortakislem.baglan();
            // The filters compare kisiler.grupadi with the chosen group's id, so the id is stored.
            OleDbCommand kaydet = new OleDbCommand("INSERT INTO kisiler(adi,soyadi,grupadi) VALUES(?,?,?)", baglanti);
            kaydet.Parameters.AddWithValue("?", txtAdi.Text);
            kaydet.Parameters.AddWithValue("?", txtSoyadi.Text);
            kaydet.Parameters.AddWithValue("?", cbGrup.SelectedValue.ToString());
            kaydet.ExecuteNonQuery();
            kaydet.Dispose();
            baglanti.Close();
            // The group choice is kept, so several people of the same group can be added in a row.
            txtAdi.Text = "";
            txtSoyadi.Text = "";
            kisileri_listele();
        }

        private void dgvKisiler_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKisiler.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow satir = dgvKisiler.CurrentRow;
            // Person id and full name are handed to frmTumislemler through static fields, set
            // before the screen is created.
            OrtakIslemler.musterino = satir.Cells["Kimlik"].Value.ToString();
            OrtakIslemler.AdiSoyadi = satir.Cells["adi"].Value + " " + satir.Cells["soyadi"].Value;
            ac(new frmTumislemler());
        }

        private void dgvKasa_DoubleClick(object sender, EventArgs e)
        {
            if (dgvKasa.CurrentRow == null)
            {
                return;
            }
            DataGridViewRow satir = dgvKasa.CurrentRow;
            // The id is set before the screen is created; the add buttons pass 0 instead.
            OrtakIslemler.KasaKayitId = Convert.ToInt32(satir.Cells["id"].Value);
            if (satir.Cells["islemtipi"].Value.ToString() == "Gelir Kayıt [+]")
            {
                ac(new frmKasaGelirKayit());
            }
            else
            {
                ac(new frmKasaGiderKayit());
            }
            // Reset once the modal screen has closed, so a stale id is not left behind for later
            // screens.
            OrtakIslemler.KasaKayitId = 0;
        }

        private void btnKasaGelir_Click(object sender, EventArgs e)
        {
            OrtakIslemler.KasaKayitId = 0;
            ac(new frmKasaGelirKayit());
        }

        private void btnKasaGider_Click(object sender, EventArgs e)
        {
            OrtakIslemler.KasaKayitId = 0;
            ac(new frmKasaGiderKayit());
        }

        private void btnKasaRaporu_Click(object sender, EventArgs e)
        {
            // The report reads its rows through sonsorgu, so it gets the same rows, in the same
            // order, as the cash grid.
            OrtakIslemler.sonsorgu = kasasorgusu;
            frmKasaRaporuRapor.RaporBaslik = OrtakIslemler.raporbaslik;
            frmKasaRaporuRapor.KasaGirisleriToplam = txtKasaGirisleri.Text;
            frmKasaRaporuRapor.KasaCikislariToplam = txtKasaCikislari.Text;
            frmKasaRaporuRapor.KasaNetDurum = txtKasaNet.Text;
            ac(new frmKasaRaporuRapor());
        }

        private void btnGenelDurum_Click(object sender, EventArgs e)
        {
            ac(new frmGenelBorcAlacakDurumu());
        }

        private void btnSizeBorcluOlanlar_Click(object sender, EventArgs e)
        {
            ac(new frmSizeborcuolanKisiler());
        }

        private void btnBorcluOldugunuzKisiler_Click(object sender, EventArgs e)
        {
            ac(new frmBorcunuzolanKisiler());
        }

        private void btnTumKayitlar_Click(object sender, EventArgs e)
        {
            ac(new frmTumAldiklarimveVerdiklerim());
        }

        private void btnHatirlatmalar_Click(object sender, EventArgs e)
        {
            ac(new frmHatirlatmaVeriler());
        }

        private void btnTutarCinsleri_Click(object sender, EventArgs e)
        {
            ac(new frmTutarCinsleriDegistir());
        }

        private void btnYaziDegistir_Click(object sender, EventArgs e)
        {
            ac(new frmYazidegistir());
        }
    }
}

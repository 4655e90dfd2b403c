/*
 * Drives the person and account windows the way a user does, through the Ortam helpers, and checks
 * results both on screen and in the database. Tests seed people and records straight into the
 * tables with KisiSec and Kayit, open a window with Ac, press its buttons with Tikla, and answer
 * the modal windows and message boxes it opens with Yanitla. Several assertions read static fields
 * of OrtakIslemler and of the forms, which the windows set while working. A test therefore often
 * has to open or close a window before its check holds.
 */
extern alias program;
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using program::AlacakVerecek;
using Xunit;

namespace AlacakVerecek.Tests
{
    public class KisiHesabiTestleri : Ortam
    {
        [Fact]
        public void Kisi_eklenir_listelenir_ve_cift_tiklayinca_hesabi_acilir()
        {
            var ana = Ac<frmMain>();
            Bul<TextBoxX>(ana, "txtAdi").Text = "Ali";
            Bul<TextBoxX>(ana, "txtSoyadi").Text = "Veli";
            var grup = Bul<ComboBoxEx>(ana, "cbGrup");
            // The item is picked by its text; the assertion below shows that this item is stored
            // as group "4", not as its text.
            grup.SelectedIndex = grup.FindStringExact("DİĞER");
            Tikla(ana, "btnKisiEkle");

            DataRow kisi = Sql("SELECT * FROM kisiler").Rows.Cast<DataRow>().Single();
            Assert.Equal("4", kisi["grupadi"].ToString());
            var liste = Bul<DataGridViewX>(ana, "dgvKisiler");
            Assert.Equal("Ali", liste.Rows[0].Cells["adi"].Value);

            string acilan = null;
            // Double-clicking the row opens the account window modally. Yanitla hands it to the
            // callback, which records its type and shown name before closing it. Opening it also
            // sets the chosen person's key and full name in OrtakIslemler.
            Yanitla(() => CiftTikla(liste, 0), "OK", f =>
            {
                acilan = f.GetType().Name + ":" + Bul<LabelX>(f, "lblKisi").Text;
                f.Close();
            });
            Assert.Equal("frmTumislemler:Ali Veli", acilan);
            Assert.Equal(kisi["Kimlik"].ToString(), OrtakIslemler.musterino);
            Assert.Equal("Ali Veli", OrtakIslemler.AdiSoyadi);
        }

        [Fact]
        public void Adi_bos_kisi_uyariyla_reddedilir()
        {
            var ana = Ac<frmMain>();
            Bul<TextBoxX>(ana, "txtSoyadi").Text = "Veli";
            // The add button is pressed with no first name: the warning box is answered, its text
            // is kept in mesajlar, and no row may be written.
            Yanitla(() => Tikla(ana, "btnKisiEkle"));

            Assert.Equal(new[] { "Lütfen kişinin adını boş bırakmayınız." }, mesajlar);
            Assert.Empty(Sql("SELECT * FROM kisiler").Rows);
        }

        [Fact]
        public void Hesap_cinse_gore_alinan_verilen_net_ve_durumu_gosterir()
        {
            // The other person's record must stay out of every total below. For the chosen person,
            // type 1 has 1.500 received and 2.000 given, and type 2 has 100 + 40,50 = 140,50
            // received.
            string baska = KisiSec("Can", "Ak");
            Kayit(baska, "-9.999,00", "1", "10.01.2025", "A");
            string kisi = KisiSec("Ali", "Veli");
            Kayit(kisi, "-1.500,00", "1", "10.01.2025", "A");
            Kayit(kisi, "2.000,00", "1", "11.01.2025", "V");
            Kayit(kisi, "-100,00", "2", "12.01.2025", "A");
            Kayit(kisi, "-40,50", "2", "13.01.2025", "A");

            // The window reads the person chosen by KisiSec from OrtakIslemler, so it must open
            // after the records are written.
            var hesap = Ac<frmTumislemler>();

            Assert.Equal(4, Bul<DataGridViewX>(hesap, "dgvKisiyeaitislemler").Rows.Count);
            Assert.Equal("1.500,00", Metin(hesap, "txtTlAldiginiz"));
            Assert.Equal("2.000,00", Metin(hesap, "txtTlVerdiginiz"));
            // Net is shown without its sign: 2.000 - 1.500 = 500 for TL, and 0 - 140,50 shows as
            // 140,50 for type 2. The direction is given by the status texts, which are static
            // fields of the form.
            Assert.Equal("500,00", Metin(hesap, "txtTlNetdurum"));
            Assert.Equal("KİŞİDEN ALACAKLISINIZ", frmTumislemler.TLDurum);
            Assert.Equal("140,50", Metin(hesap, "txtDolarAldiginiz"));
            Assert.Equal("0,00", Metin(hesap, "txtDolarVerdiginiz"));
            Assert.Equal("140,50", Metin(hesap, "txtDolarNetdurum"));
            Assert.Equal("KİŞİYE BORÇLUSUNUZ", frmTumislemler.DolarDurum);
            Assert.Equal("BORÇ-ALACAK YOK", frmTumislemler.EuroDurum);
            Assert.Equal("0,00", Metin(hesap, "txtEuroNetdurum"));
        }

        [Fact]
        public void Hesap_tarih_araligina_cinse_ve_tumune_gore_suzulur()
        {
            // There is one record on each of four days. The range set below covers the second and
            // third, so both end days count: 10 TL and 100 of type 2.
            string kisi = KisiSec("Ali", "Veli");
            Kayit(kisi, "-1,00", "1", "14.01.2025", "A");
            Kayit(kisi, "-10,00", "1", "15.01.2025", "A");
            Kayit(kisi, "-100,00", "2", "20.01.2025", "A");
            Kayit(kisi, "-1.000,00", "2", "21.01.2025", "A");
            var hesap = Ac<frmTumislemler>();
            var liste = Bul<DataGridViewX>(hesap, "dgvKisiyeaitislemler");

            Bul<DateTimeInput>(hesap, "dt1").Value = new DateTime(2025, 1, 15);
            Bul<DateTimeInput>(hesap, "dt2").Value = new DateTime(2025, 1, 20);
            Tikla(hesap, "btnListele");
            Assert.Equal(2, liste.Rows.Count);
            Assert.Equal("10,00", Metin(hesap, "txtTlAldiginiz"));
            Assert.Equal("100,00", Metin(hesap, "txtDolarAldiginiz"));

            // The first type, picked from the list as the user does.
            var cins = Bul<ComboBoxEx>(hesap, "cbKisidenAlipverdiklerim");
            // Setting SelectedIndex in code does not raise SelectionChangeCommitted, so the
            // handler is called directly. The chosen type's records are then shown across all
            // dates, not just the range: TL 1 + 10 = 11.
            cins.SelectedIndex = 0;
            Olay(cins, "OnSelectionChangeCommitted");
            Assert.Equal(2, liste.Rows.Count);
            Assert.Equal("11,00", Metin(hesap, "txtTlAldiginiz"));
            Assert.Equal("0,00", Metin(hesap, "txtDolarAldiginiz"));

            Tikla(hesap, "btnTumKayitlar");
            Assert.Equal(4, liste.Rows.Count);
            Assert.Equal("11,00", Metin(hesap, "txtTlAldiginiz"));
        }

        [Fact]
        public void Kayit_duzenlenince_isaretini_ve_turunu_korur()
        {
            string kisi = KisiSec("Ali", "Veli");
            Kayit(kisi, "-1.500,00", "1", "10.01.2025", "A");
            var hesap = Ac<frmTumislemler>();

            string gosterilen = null;
            bool hatadanSonraAcik = false;
            // Answering Yes also covers the error box raised by the bad amount. The window shows
            // the stored -1.500,00 as plain 1500. A non-numeric text must leave the window open;
            // after a valid 2000 and the leave handler, saving closes it.
            Yanitla(() => CiftTikla(Bul<DataGridViewX>(hesap, "dgvKisiyeaitislemler"), 0), "Yes", f =>
            {
                var tutar = Bul<TextBoxX>(f, "txtTutar");
                gosterilen = tutar.Text;
                tutar.Text = "1,2,3";
                Tikla(f, "btnKaydet");
                hatadanSonraAcik = f.Visible;
                tutar.Text = "2000";
                Olay(tutar, "OnLeave");
                Tikla(f, "btnKaydet");
            });

            Assert.Equal("1500", gosterilen);
            Assert.Contains(mesajlar, m => m.StartsWith("Kayıt Yapılamadı"));
            Assert.True(hatadanSonraAcik);
            // The record stays a received one: the entered 2000 is stored as -2000, its type
            // letter stays "A", and the account window's total is refreshed.
            DataRow kayit = Sql("SELECT * FROM Veriler").Rows[0];
            Assert.Equal(-2000.0, Convert.ToDouble(kayit["tutar"]));
            Assert.Equal("A", kayit["yapilanislemturu"]);
            Assert.Equal("2.000,00", Metin(hesap, "txtTlAldiginiz"));
        }

        [Theory]
        [InlineData("Yes", 0)]
        [InlineData("No", 1)]
        public void Kayit_evet_denince_silinir(string cevap, int kalan)
        {
            string kisi = KisiSec("Ali", "Veli");
            Kayit(kisi, "-1.500,00", "1", "10.01.2025", "A");
            var hesap = Ac<frmTumislemler>();

            // The delete button asks for confirmation: Yes removes the record from both the table
            // and the grid, No leaves one row in each.
            Yanitla(() => CiftTikla(Bul<DataGridViewX>(hesap, "dgvKisiyeaitislemler"), 0), cevap, f =>
            {
                Tikla(f, "btnSil");
                f.Close();
            });

            Assert.Equal(kalan, Sql("SELECT * FROM Veriler").Rows.Count);
            Assert.Equal(kalan, Bul<DataGridViewX>(hesap, "dgvKisiyeaitislemler").Rows.Count);
        }

        [Theory]
        [InlineData("Yes", 0)]
        [InlineData("No", 2)]
        public void Hesap_sifirlanir_yalniz_evet_denince_ve_yalniz_o_kisinin(string cevap, int kalan)
        {
            // Only the chosen person's records may go. Yes clears both of them and No keeps them,
            // while the other person's single record stays either way.
            string baska = KisiSec("Can", "Ak");
            Kayit(baska, "5,00", "1", "10.01.2025", "V");
            string kisi = KisiSec("Ali", "Veli");
            Kayit(kisi, "-1.500,00", "1", "10.01.2025", "A");
            Kayit(kisi, "300,00", "3", "11.01.2025", "V");
            var hesap = Ac<frmTumislemler>();

            Yanitla(() => Tikla(hesap, "btnHesabiSifirla"), cevap);

            Assert.Equal(kalan, Sql("SELECT * FROM Veriler WHERE kisikodu=?", kisi).Rows.Count);
            Assert.Single(Sql("SELECT * FROM Veriler WHERE kisikodu=?", baska).Rows);
        }

        [Fact]
        public void Hatirlatmalar_vadesi_gelenleri_listeler_ve_cift_tiklayinca_acar()
        {
            string kisi = KisiSec("Ali", "Veli");
            string bugun = DateTime.Today.ToShortDateString();
            // A record is listed only when its state is "1" and its reminder day is today or
            // earlier. The one due tomorrow and the one with state "0" stay out, leaving -250 and
            // 300.
            Kayit(kisi, "-7,00", "1", "10.01.2025", "A", "1", DateTime.Today.AddDays(1).ToShortDateString());
            Kayit(kisi, "-8,00", "1", "10.01.2025", "A", "0", bugun);
            Kayit(kisi, "-250,00", "1", "11.01.2025", "A", "1", bugun);
            Kayit(kisi, "300,00", "1", "12.01.2025", "V", "1", DateTime.Today.AddDays(-3).ToShortDateString());

            var form = Ac<frmHatirlatmaVeriler>();
            // The list is loaded by the activation handler, so that handler is raised here and
            // again after the states change below.
            Olay(form, "OnActivated");
            var liste = Bul<DataGridViewX>(form, "dgvHatirlatmakayitlari");
            Assert.Equal(new[] { -250.0, 300.0 }, liste.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDouble(r.Cells["tutar"].Value)));

            string acilan = null;
            Yanitla(() => CiftTikla(liste, 1), "OK", f =>
            {
                acilan = f.GetType().Name + ":" + Bul<TextBoxX>(f, "txtTutar").Text;
                f.Close();
            });
            Assert.Equal("frmKayitDuzenleme:300", acilan);

            // A record deleted from its edit form leaves the list once the form closes.
            Yanitla(() => CiftTikla(liste, 1), "Yes", f => Tikla(f, "btnSil"));
            Assert.Equal(new[] { -250.0 }, liste.Rows.Cast<DataGridViewRow>().Select(r => Convert.ToDouble(r.Cells["tutar"].Value)));
            mesajlar.Clear();

            // With no reminder due, the record opened before is not opened again.
            Sql("UPDATE Veriler SET durum='0'");
            Olay(form, "OnActivated");
            acilan = null;
            // With the list empty there is no current row, so the double-click handler is raised
            // directly; it must show its message and open no window.
            Yanitla(() => Olay(liste, "OnDoubleClick"), "OK", f => { acilan = f.GetType().Name; f.Close(); });
            Assert.Null(acilan);
            Assert.Equal(new[] { "Veri bulunamadı.Veri kaydettikten sonra Lütfen tekrar deneyiniz." }, mesajlar);
        }

        [Fact]
        public void Tutar_cinsi_adi_degisir_ve_kapaninca_yuklenir()
        {
            Ac<frmMain>();
            var form = Ac<frmTutarCinsleriDegistir>();
            Tikla(form, "buttonX2");
            Bul<TextBoxX>(form, "textBoxX2").Text = "USD";
            Yanitla(() => Tikla(form, "buttonX8"));

            Assert.Equal(new[] { "Tutar Cinsi Güncellemesi Başarıyla Tamamlandı." }, mesajlar);
            Assert.Equal("USD", Sql("SELECT tutarcinsi FROM tutarcinsleri WHERE id=2").Rows[0][0]);
            // After saving, the shared name still reads DOLAR; only closing the window reloads it,
            // as USD.
            Assert.Equal("DOLAR", OrtakIslemler.tutarcinsi2);
            Tikla(form, "btnCikis");
            Assert.Equal("USD", OrtakIslemler.tutarcinsi2);
        }

        [Fact]
        public void Bosaltilan_tutar_cinsi_dogrulayicida_kalir()
        {
            Ac<frmMain>();
            var form = Ac<frmTutarCinsleriDegistir>();
            Tikla(form, "buttonX3");
            var kutu = Bul<TextBoxX>(form, "textBoxX3");
            kutu.Text = "";

            // The validating handler is raised with a cancelable argument. An empty name must
            // cancel validation and set the error text on that box, read from the form's private
            // ErrorProvider.
            var e = new CancelEventArgs();
            Olay(kutu, "OnValidating", e);

            Assert.True(e.Cancel);
            var hata = (ErrorProvider)form.GetType().GetField("errorProvider1", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Equal("Tutar Cinsi Boş Olamaz. Lütfen Tutar Cinsi Yazınız.", hata.GetError(kutu));
        }

        [Fact]
        public void Kisi_firma_adi_degisir_ve_ana_pencerede_gorunur()
        {
            var ana = Ac<frmMain>();
            var form = Ac<frmYazidegistir>();
            // The default name comes from the settings table. Saving writes it there, puts it on
            // the main window's label and in OrtakIslemler as the report header, and disposes the
            // window.
            Assert.Equal("KİŞİ / FİRMA ADI", Metin(form, "txtkisifirmaadi"));
            Bul<TextBoxX>(form, "txtkisifirmaadi").Text = "ÖRNEK LTD.";
            Tikla(form, "btnKisifirmaadikaydet");

            Assert.Equal("ÖRNEK LTD.", Sql("SELECT kisifirmaadi FROM ayarlar").Rows[0][0]);
            Assert.Equal("ÖRNEK LTD.", Bul<LabelX>(ana, "lblKisiFirmaAdi").Text);
            Assert.Equal("ÖRNEK LTD.", OrtakIslemler.raporbaslik);
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Bos_kisi_firma_adi_uyariyla_reddedilir()
        {
            Ac<frmMain>();
            var form = Ac<frmYazidegistir>();
            Bul<TextBoxX>(form, "txtkisifirmaadi").Text = "";
            // An empty name draws a warning, leaves the table unchanged and keeps the window open.
            Yanitla(() => Tikla(form, "btnKisifirmaadikaydet"));

            Assert.Equal(new[] { "Lütfen Kişi yada firma adını boş bırakmayınız." }, mesajlar);
            Assert.Equal("KİŞİ / FİRMA ADI", Sql("SELECT kisifirmaadi FROM ayarlar").Rows[0][0]);
            Assert.False(form.IsDisposed);
        }
    }
}

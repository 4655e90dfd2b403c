/*
 * Checks the windows that list, total and print records across all people, along with the report
 * viewer and its save buttons. Baslat writes a company name and renames amount type 2 to USD
 * before the main window opens. The seed helpers write fixed records whose totals the assertions
 * trace. RaporAc opens a report window through Yanitla and reads the viewer's text as lines whose
 * fields are split by " | ". It then saves that text through Kaydet, whose timer fills in and
 * confirms the save dialog while the button's click is still running.
 */
extern alias program;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using program::AlacakVerecek;
using Xunit;

namespace AlacakVerecek.Tests
{
    public class ListeRaporTestleri : Ortam
    {
        /// <summary>Starts the program (frmMain) with a company name and a renamed amount type.</summary>
        private frmMain Baslat()
        {
            // Both updates are written before the main window is opened, and the report headers
            // and type names checked below rely on them.
            Sql("UPDATE ayarlar SET kisifirmaadi=?", "ÖRNEK LTD.");
            Sql("UPDATE tutarcinsleri SET tutarcinsi=? WHERE id=2", "USD");
            return Ac<frmMain>();
        }

        private static void Sec(Control form, string kutu, string oge)
        {
            var cb = Bul<ComboBoxEx>(form, kutu);
            // The item is chosen by exact text; the tests rely on the window refreshing its list
            // and totals on this index change alone.
            cb.SelectedIndex = cb.FindStringExact(oge);
        }

        /// <summary>
        /// Presses a save button of a report window and answers its Save dialog with the file. Mono
        /// shows the same dialog window each time, which Yanitla answers only once; hence this timer.
        /// </summary>
        private static void Kaydet(Form rapor, string dugme, string dosya)
        {
            // Tikla blocks while the save dialog is modal. The dialog can therefore only be
            // answered from this timer, which runs inside that dialog's message loop and polls
            // every 50 ms until a visible dialog exists.
            var zamanlayici = new Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                Form pencere = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.GetType().Name == "DialogForm" && f.Visible);
                if (pencere == null)
                {
                    return;
                }
                // The timer is stopped first so later ticks do not fill in the dialog again. There
                // must be exactly one editable combo box and one Save button, or Single throws.
                zamanlayici.Stop();
                pencere.Controls.OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = dosya;
                pencere.Controls.OfType<Button>().Single(b => b.Text == "Save").PerformClick();
            };
            zamanlayici.Start();
            Tikla(rapor, dugme);
            zamanlayici.Dispose();
        }

        /// <summary>
        /// Runs eylem, which opens a report window modally; returns the lines its viewer shows after
        /// saving the report through the PDF/Excel/Word button matching each file's extension, then
        /// closes it.
        /// </summary>
        private string[] RaporAc(Action eylem, params string[] dosyalar)
        {
            string[] gorunen = null;
            // The button for each file is picked by its extension; any other extension throws on
            // the lookup.
            var dugmeler = new Dictionary<string, string> { { ".pdf", "btnPdf" }, { ".xls", "btnExcel" }, { ".doc", "btnWord" } };
            Yanitla(eylem, "OK", f =>
            {
                // The save dialog is also a modal window that Yanitla hands here. It is left to
                // Kaydet's timer.
                if (f.GetType().Name == "DialogForm")
                {
                    return;
                }
                // The lines are read before any save, so every saved file is compared with what
                // the viewer first showed.
                gorunen = Metin(f, "crystalReportViewer1").Split(new[] { Environment.NewLine }, StringSplitOptions.None);
                foreach (string dosya in dosyalar)
                {
                    Kaydet(f, dugmeler[Path.GetExtension(dosya)], dosya);
                }
                f.Close();
            });
            return gorunen;
        }

        [Fact]
        public void Kisi_raporu_baslik_kisi_cinsler_ve_toplamlarla_acilir_ve_dosyaya_kaydedilir()
        {
            Baslat();
            string kisi = KisiSec("Ali", "Veli");
            Kayit(kisi, "-1.500,00", "1", "10.01.2025", "A");
            Kayit(kisi, "2.000,00", "1", "11.01.2025", "V");
            Kayit(kisi, "-140,50", "2", "12.01.2025", "A");
            var hesap = Ac<frmTumislemler>();
            // There are three files with unique names in the temporary folder, one per format;
            // each is deleted at the end.
            string[] dosyalar = new[] { ".pdf", ".xls", ".doc" }.Select(u => Path.Combine(Path.GetTempPath(), Guid.NewGuid() + u)).ToArray();

            string[] rapor = RaporAc(() => Tikla(hesap, "btnYazdirAldiklariniz"), dosyalar);

            // The header holds the company name, the title and the person, and the type 2 row
            // reads USD. Totals print without grouping or trailing zeros: TL net 2000 - 1500 = 500
            // (creditor), and type 2 has 140,5 received (you owe).
            Assert.Equal(new[] { "ÖRNEK LTD.", "KİŞİ RAPORU", "ADI SOYADI : | Ali Veli" }, rapor.Take(3));
            Assert.Contains("12.01.2025 | 10:00 | Borç Aldınız | -140,5 | USD | ", rapor);
            Assert.Contains("TUTAR CİNSİ | TL-NAKİT | USD | EURO | ALTIN | ÇEK-TL | MAL", rapor);
            Assert.Contains("ALINANLAR | 1500 | 140,5 | 0 | 0 | 0 | 0", rapor);
            Assert.Contains("VERİLENLER | 2000 | 0 | 0 | 0 | 0 | 0", rapor);
            Assert.Contains("NET DURUM | 500 | 140,5 | 0 | 0 | 0 | 0", rapor);
            Assert.Contains("DURUM | KİŞİDEN ALACAKLISINIZ | KİŞİYE BORÇLUSUNUZ | BORÇ-ALACAK YOK | BORÇ-ALACAK YOK | BORÇ-ALACAK YOK | BORÇ-ALACAK YOK", rapor);
            // Each save answers with one message. Each file must then read back line for line as
            // the viewer showed it.
            Assert.Equal(Enumerable.Repeat("Rapor başarıyla kaydedildi.", 3), mesajlar);
            foreach (string dosya in dosyalar)
            {
                Assert.Equal(rapor, File.ReadAllLines(dosya));
                File.Delete(dosya);
            }
        }

        /// <summary>Type 1: 1.500 received, 2.000 given; type 2: 140,50 received; type 3: 300 each way.</summary>
        private void IkiKisininKayitlari()
        {
            string can = KisiSec("Can", "Ak");
            string ali = KisiSec("Ali", "Veli");
            Kayit(ali, "-1.500,00", "1", "10.01.2025", "A");
            Kayit(can, "2.000,00", "1", "11.01.2025", "V");
            Kayit(ali, "-140,50", "2", "12.01.2025", "A");
            Kayit(ali, "-300,00", "3", "13.01.2025", "A");
            Kayit(can, "300,00", "3", "14.01.2025", "V");
        }

        [Fact]
        public void Tum_kayitlar_cinse_gore_toplam_ve_durum_gosterir_cift_tiklayinca_duzenletir()
        {
            IkiKisininKayitlari();

            // This window lists every person's records. TL is 2.000 given - 1.500 received = 500,
            // creditor; type 2 has 140,50 received, debtor; type 3 has 300 each way, so nothing is
            // owed.
            var form = Ac<frmTumAldiklarimveVerdiklerim>();
            var liste = Bul<DataGridViewX>(form, "dgvKisiyeaitislemler");

            Assert.Equal(5, liste.Rows.Count);
            Assert.Equal("1.500,00", Metin(form, "txtTlAldiginiz"));
            Assert.Equal("2.000,00", Metin(form, "txtTlVerdiginiz"));
            Assert.Equal("500,00", Metin(form, "txtTlNetdurum"));
            Assert.Equal("ALACAKLI DURUMDASINIZ", frmTumAldiklarimveVerdiklerim.TLDurum);
            Assert.Equal("140,50", Metin(form, "txtDolarNetdurum"));
            Assert.Equal("BORÇLU DURUMDASINIZ", frmTumAldiklarimveVerdiklerim.DolarDurum);
            Assert.Equal("0,00", Metin(form, "txtEuroNetdurum"));
            Assert.Equal("BORÇ-ALACAK YOK", frmTumAldiklarimveVerdiklerim.EuroDurum);

            string acilan = null;
            // Row 2 holds the -140,50 record, shown unsigned as 140,5. The save click is queued
            // with BeginInvoke, so it runs after this callback returns. The stored amount becomes
            // -200, the total shows 200,00 and all five rows stay.
            Yanitla(() => CiftTikla(liste, 2), "Yes", f =>
            {
                var tutar = Bul<TextBoxX>(f, "txtTutar");
                acilan = f.GetType().Name + ":" + tutar.Text;
                tutar.Text = "200";
                Olay(tutar, "OnLeave");
                f.BeginInvoke(new Action(() => Tikla(f, "btnKaydet")));
            });

            Assert.Equal("frmKayitDuzenleme:140,5", acilan);
            Assert.Equal(-200.0, Convert.ToDouble(Sql("SELECT tutar FROM Veriler WHERE tutarcinsi=2").Rows[0][0]));
            Assert.Equal("200,00", Metin(form, "txtDolarAldiginiz"));
            Assert.Equal(5, liste.Rows.Count);
        }

        [Fact]
        public void Tum_kayitlar_tarihe_gore_suzulur_ve_raporu_suzulen_kayitlari_gosterir()
        {
            Baslat();
            string can = KisiSec("Can", "Ak");
            string ali = KisiSec("Ali", "Veli");
            // There is one record on each of four days. The range set below keeps the second and
            // third: 10 TL received from one person and 100 of type 2 given to the other.
            Kayit(ali, "-1,00", "1", "01.01.2025", "A");
            Kayit(ali, "-10,00", "1", "16.01.2025", "A");
            Kayit(can, "100,00", "2", "17.01.2025", "V");
            Kayit(can, "1.000,00", "1", "30.01.2025", "V");
            var form = Ac<frmTumAldiklarimveVerdiklerim>();

            Bul<DateTimeInput>(form, "dt1").Value = new DateTime(2025, 1, 15);
            Bul<DateTimeInput>(form, "dt2").Value = new DateTime(2025, 1, 20);
            Tikla(form, "btnListele");

            Assert.Equal(2, Bul<DataGridViewX>(form, "dgvKisiyeaitislemler").Rows.Count);
            Assert.Equal("10,00", Metin(form, "txtTlAldiginiz"));
            Assert.Equal("0,00", Metin(form, "txtTlVerdiginiz"));
            Assert.Equal("100,00", Metin(form, "txtDolarVerdiginiz"));

            // The report follows the filter: the range appears in its header and only the two kept
            // rows are shown. In the totals, more received than given reads as debtor (TL 10) and
            // more given as creditor (USD 100).
            string[] rapor = RaporAc(() => Tikla(form, "btnYazdir"));

            Assert.Equal(new[] { "ÖRNEK LTD.", "TÜM ALDIKLARINIZ VE VERDİKLERİNİZ", "TARİH ARALIĞI : | 15.01.2025 / 20.01.2025" }, rapor.Take(3));
            Assert.Equal(new[] { "16.01.2025 | 10:00 | Ali | Veli | Borç Aldınız | -10 | TL-NAKİT | ", "17.01.2025 | 10:00 | Can | Ak | Borç Verdiniz | 100 | USD | " },
                rapor.Where(s => s.Contains("Borç")));
            Assert.Contains("TUTAR CİNSİ | TL-NAKİT | USD | EURO | ALTIN | ÇEK-TL | MAL", rapor);
            Assert.Contains("ALINANLAR | 10 | 0 | 0 | 0 | 0 | 0", rapor);
            Assert.Contains("VERİLENLER | 0 | 100 | 0 | 0 | 0 | 0", rapor);
            Assert.Contains("NET DURUM | 10 | 100 | 0 | 0 | 0 | 0", rapor);
            Assert.Contains("DURUM | BORÇLU DURUMDASINIZ | ALACAKLI DURUMDASINIZ | BORÇ-ALACAK YOK | BORÇ-ALACAK YOK | BORÇ-ALACAK YOK | BORÇ-ALACAK YOK", rapor);
        }

        [Fact]
        public void Genel_durum_tum_kayitlarda_cinse_gore_alinan_verilen_ve_net_gosterir()
        {
            // These are the same records, summed over everyone with no list. Type 3 nets to 300 -
            // 300 = 0, and with no goods records that net is zero as well.
            IkiKisininKayitlari();

            var form = Ac<frmGenelBorcAlacakDurumu>();

            Assert.Equal("1.500,00", Metin(form, "txtTlAldiginiz"));
            Assert.Equal("2.000,00", Metin(form, "txtTlVerdiginiz"));
            Assert.Equal("500,00", Metin(form, "txtTlNetdurum"));
            Assert.Equal("140,50", Metin(form, "txtDolarAldiginiz"));
            Assert.Equal("0,00", Metin(form, "txtDolarVerdiginiz"));
            Assert.Equal("140,50", Metin(form, "txtDolarNetdurum"));
            Assert.Equal("300,00", Metin(form, "txtEuroAldiginiz"));
            Assert.Equal("300,00", Metin(form, "txtEuroVerdiginiz"));
            Assert.Equal("0,00", Metin(form, "txtEuroNetdurum"));
            Assert.Equal("0,00", Metin(form, "txtMalNetDurum"));
        }

        [Fact]
        public void Genel_durum_tarih_araliginin_iki_ucunu_da_sayar()
        {
            string kisi = KisiSec("Ali", "Veli");
            // Over all days received is 1 + 10 + 100 + 1.000 = 1.111. The range keeps the second
            // and third received records, plus the 5 given on its last day but not the 50 on the
            // day after. The result is 110 received, 5 given and a net of 105.
            Kayit(kisi, "-1,00", "1", "14.01.2025", "A");
            Kayit(kisi, "-10,00", "1", "15.01.2025", "A");
            Kayit(kisi, "-100,00", "1", "20.01.2025", "A");
            Kayit(kisi, "-1.000,00", "1", "21.01.2025", "A");
            Kayit(kisi, "5,00", "1", "20.01.2025", "V");
            Kayit(kisi, "50,00", "1", "21.01.2025", "V");
            var form = Ac<frmGenelBorcAlacakDurumu>();
            Assert.Equal("1.111,00", Metin(form, "txtTlAldiginiz"));

            Bul<DateTimeInput>(form, "dt1").Value = new DateTime(2025, 1, 15);
            Bul<DateTimeInput>(form, "dt2").Value = new DateTime(2025, 1, 20);
            Tikla(form, "btnListele");

            Assert.Equal("110,00", Metin(form, "txtTlAldiginiz"));
            Assert.Equal("5,00", Metin(form, "txtTlVerdiginiz"));
            Assert.Equal("105,00", Metin(form, "txtTlNetdurum"));
        }

        /// <summary>Ali owes 700 TL and is owed 50 USD, Can owes 200 TL and 40 EURO, Ece is even.</summary>
        private void Bakiyeler()
        {
            // The third argument is the group: the first and third people are in group 1 and the
            // second in group 2.
            string ali = KisiSec("Ali", "Veli", "1");
            string can = KisiSec("Can", "Ak", "2");
            string ece = KisiSec("Ece", "Su", "1");
            Kayit(ali, "1.000,00", "1", "10.01.2025", "V");
            Kayit(ali, "-300,00", "1", "11.01.2025", "A");
            Kayit(ali, "-50,00", "2", "11.01.2025", "A");
            Kayit(can, "200,00", "1", "12.01.2025", "V");
            Kayit(can, "40,00", "3", "12.01.2025", "V");
            Kayit(ece, "100,00", "1", "13.01.2025", "V");
            Kayit(ece, "-100,00", "1", "14.01.2025", "A");
        }

        private static string[] Satirlar(DataGridView liste)
        {
            // Each row becomes its name, type name and balance, and the rows are sorted so the
            // checks do not depend on the grid's order.
            return liste.Rows.Cast<DataGridViewRow>()
                .Select(r => r.Cells["adi"].Value + " " + r.Cells["tutarcinsleri.tutarcinsi"].Value + " " + r.Cells["tutar"].Value)
                .OrderBy(s => s).ToArray();
        }

        [Fact]
        public void Size_borclu_kisiler_cinse_gore_bakiye_toplam_ve_raporla_listelenir()
        {
            Baslat();
            Bakiyeler();
            var form = Ac<frmSizeborcuolanKisiler>();
            var liste = Bul<DataGridViewX>(form, "dgSadeceborclular");

            // Only positive balances are listed, one row per person and type: 1.000 - 300 = 700
            // TL, then 200 TL and 40 EURO. The even person and the -50 USD balance stay out, and
            // the TL total is 700 + 200 = 900.
            Assert.Equal(new[] { "Ali TL-NAKİT 700", "Can EURO 40", "Can TL-NAKİT 200" }, Satirlar(liste));
            Assert.Equal("900,00", Metin(form, "txtTlnakit"));
            Assert.Equal("40,00", Metin(form, "txtEuro"));
            Assert.Equal("0,00", Metin(form, "txtDolar"));

            // Filtering by EURO leaves one row and recomputes every total, so TL drops to 0,00.
            // The key column is hidden and the amount column gets its header.
            Sec(form, "cbSadeceborclularTutarCinsleri", "EURO");
            Assert.Equal(new[] { "Can EURO 40" }, Satirlar(liste));
            Assert.False(liste.Columns["Kimlik"].Visible);
            Assert.Equal("SİZE OLAN BORCU", liste.Columns["tutar"].HeaderText);
            Assert.Equal("0,00", Metin(form, "txtTlnakit"));
            Assert.Equal("40,00", Metin(form, "txtEuro"));

            string[] rapor = RaporAc(() => Tikla(form, "btnYazdir"));

            Assert.Equal(new[] { "ÖRNEK LTD.", "BORÇLU / ALACAKLI KİŞİLER" }, rapor.Take(2));
            Assert.Contains("Can | Ak | 40 | EURO", rapor);
            Assert.DoesNotContain(rapor, s => s.StartsWith("Ali"));
            Assert.Contains("TL-NAKİT | 0,00", rapor);
            Assert.Contains("USD | 0,00", rapor);
            Assert.Contains("EURO | 40,00", rapor);
        }

        [Fact]
        public void Borclu_oldugunuz_kisiler_cinse_gore_bakiye_toplam_ve_raporla_listelenir()
        {
            Baslat();
            Bakiyeler();
            var form = Ac<frmBorcunuzolanKisiler>();
            var liste = Bul<DataGridViewX>(form, "dgSadecealacaklilar");

            // This window lists negative balances only: the -50 USD row, with its total shown
            // unsigned as 50,00.
            Assert.Equal(new[] { "Ali USD -50" }, Satirlar(liste));
            Assert.Equal("50,00", Metin(form, "txtDolar"));
            Assert.Equal("0,00", Metin(form, "txtTlnakit"));

            Sec(form, "cbSadecealacaklilarTutarCinsleri", "EURO");
            Assert.Empty(Satirlar(liste));
            Assert.Equal("0,00", Metin(form, "txtDolar"));
            // The filter is set back to USD so that the report below has a row.
            Sec(form, "cbSadecealacaklilarTutarCinsleri", "USD");
            Assert.False(liste.Columns["Kimlik"].Visible);
            Assert.Equal("BORCUNUZ", liste.Columns["tutar"].HeaderText);

            string[] rapor = RaporAc(() => Tikla(form, "btnYazdir"));

            Assert.Equal("ÖRNEK LTD.", rapor[0]);
            Assert.Contains("Ali | Veli | -50 | USD", rapor);
            Assert.Contains("USD | 50,00", rapor);
        }

        [Fact]
        public void Grup_5_tum_gruplari_diger_grup_yalniz_kendi_kisilerini_listeler()
        {
            Bakiyeler();
            var form = Ac<frmSizeborcuolanKisiler>();
            var liste = Bul<DataGridViewX>(form, "dgSadeceborclular");

            // ARKADAŞLAR holds the group 2 person and AKRABALAR the group 1 ones, where the even
            // person has no row; TÜM GRUPLAR lists everyone again.
            Sec(form, "cbSadeceborclularGruplar", "ARKADAŞLAR");
            Assert.Equal(new[] { "Can EURO 40", "Can TL-NAKİT 200" }, Satirlar(liste));
            Assert.Equal("200,00", Metin(form, "txtTlnakit"));

            Sec(form, "cbSadeceborclularGruplar", "AKRABALAR");
            Assert.Equal(new[] { "Ali TL-NAKİT 700" }, Satirlar(liste));

            Sec(form, "cbSadeceborclularGruplar", "TÜM GRUPLAR");
            Assert.Equal(new[] { "Ali TL-NAKİT 700", "Can EURO 40", "Can TL-NAKİT 200" }, Satirlar(liste));
            Assert.Equal("900,00", Metin(form, "txtTlnakit"));
        }

        [Fact]
        public void Kasa_raporu_ana_pencereden_baslik_kayitlar_ve_toplamlarla_acilir()
        {
            // The cash movements are inserted before the main window opens, with the amount as
            // text with or without grouping. Totals: entries 2.500, exits 400, net 2.500 - 400 =
            // 2.100.
            Sql("INSERT INTO kasahareketleri(tarih,saat,islemtutari,islemtipi,konuadi,kasaid,aciklama) VALUES(?,?,?,?,?,?,?)", "12.12.2026", "10:00", "2.500,00", "Gelir Kayıt [+]", "Kira", "1", "");
            Sql("INSERT INTO kasahareketleri(tarih,saat,islemtutari,islemtipi,konuadi,kasaid,aciklama) VALUES(?,?,?,?,?,?,?)", "13.12.2026", "11:00", "400", "Gider Kayıt [-]", "Fatura", "1", "Elektrik");
            var ana = Baslat();

            string[] rapor = RaporAc(() => Tikla(ana, "btnKasaRaporu"));

            Assert.Equal(new[] { "ÖRNEK LTD.", "KASA RAPORU" }, rapor.Take(2));
            Assert.Equal(new[] { "12.12.2026 | 10:00 | Gelir Kayıt [+] | Kira | 2500 | ", "13.12.2026 | 11:00 | Gider Kayıt [-] | Fatura | 400 | Elektrik" },
                rapor.Where(s => s.Contains("Kayıt")));
            Assert.Contains("KASA GİRİŞLERİ TOPLAMI : | 2.500,00", rapor);
            Assert.Contains("KASA ÇIKIŞLARI TOPLAMI : | 400,00", rapor);
            Assert.Contains("NET KASA DURUMU : | 2.100,00", rapor);
        }

        [Fact]
        public void Onbellekli_raporlar_yuklu_rapor_olusturur()
        {
            // Each cached report class builds a report of its own type, with its named objects and
            // sections loaded.
            ReportDocument kasa = new CachedCrKasaRaporu().CreateReport();
            ReportDocument kisiler = new CachedCrSadeceBorcluAlacakli().CreateReport();

            Assert.NotNull(kasa.ReportDefinition.ReportObjects["TextNetKasaDurumu"]);
            Assert.NotNull(((CrKasaRaporu)kasa).Section5);
            Assert.NotNull(kisiler.ReportDefinition.ReportObjects["baslik"]);
            Assert.NotNull(((CrSadeceBorcluAlacakli)kisiler).Section5);
        }
    }
}

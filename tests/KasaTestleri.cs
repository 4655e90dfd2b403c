/*
 * Tests of the cash book: the income and expense topic lists, the income and expense entry forms,
 * and the main window's cash grid and totals. Topic dialogs are worked from inside the pencere
 * callback while they are open. What is read there is kept in locals and asserted after the dialog
 * has closed. Results are checked by reading kasakonular and kasahareketleri directly.
 */
extern alias program;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using program::AlacakVerecek;
using Xunit;

namespace AlacakVerecek.Tests
{
    public class KasaTestleri : Ortam
    {
        /// <summary>Adds a topic through the topic list, as its Yeni and Kaydet buttons do.</summary>
        static void KonuEkle(Form konular, string konu)
        {
            Tikla(konular, "btnYeni");
            Bul<TextBoxX>(konular, "txtKonuadi").Text = konu;
            Tikla(konular, "btnKaydet");
        }

        [Fact]
        public void Gelir_konusu_eklenir_duzenlenir_silinir_ve_cift_tiklayla_secilir()
        {
            // Each table is captured at its own step, because the later steps change the same
            // table.
            DataTable eklenen = null, duzenlenen = null, silinen = null;
            Yanitla(() => new frmKasaislemKonulariGiris().ShowDialog(), pencere: konular =>
            {
                KonuEkle(konular, "Kira");
                KonuEkle(konular, "Maaş");
                eklenen = Sql("SELECT islem FROM kasakonular");
                var liste = Bul<DataGridViewX>(konular, "dgvKonular");
                // Setting CurrentCell raises no CellClick, so the click is raised by hand for the
                // form to take up the row. Row 1 is Maaş, the second topic added.
                liste.CurrentCell = liste.Rows[1].Cells[1];
                Olay(liste, "OnCellClick", new DataGridViewCellEventArgs(1, 1));
                Tikla(konular, "btnDuzenle");
                Bul<TextBoxX>(konular, "txtKonuadi").Text = "Ek Gelir";
                Tikla(konular, "btnKaydet");
                // Renaming keeps one row per topic, so the only row other than Kira must now read
                // Ek Gelir.
                duzenlenen = Sql("SELECT konuadi FROM kasakonular WHERE konuadi<>?", "Kira");
                liste.CurrentCell = liste.Rows[0].Cells[1];
                Olay(liste, "OnCellClick", new DataGridViewCellEventArgs(1, 0));
                // Row 0 is Kira. After Sil only Ek Gelir is left, and the double-click on row 0
                // hands it back through the static islemkonusu.
                Tikla(konular, "btnSil");
                silinen = Sql("SELECT konuadi FROM kasakonular");
                CiftTikla(liste, 0);
            });

            Assert.Equal(new object[] { "gelir", "gelir" }, eklenen.Rows.Cast<DataRow>().Select(r => r["islem"]));
            Assert.Equal("Ek Gelir", duzenlenen.Rows[0]["konuadi"]);
            Assert.Equal("Ek Gelir", silinen.Rows.Cast<DataRow>().Single()["konuadi"]);
            Assert.Equal("Ek Gelir", frmKasaislemKonulariGiris.islemkonusu);
        }

        [Fact]
        public void Gider_konusu_gider_olarak_eklenir_ve_secilir()
        {
            Yanitla(() => new frmKasaislemKonulariCikis().ShowDialog(), pencere: konular =>
            {
                KonuEkle(konular, "Fatura");
                CiftTikla(Bul<DataGridViewX>(konular, "dgvKonular"), 0);
            });

            // The expense list stores its topics as gider and hands the chosen one back through
            // its own static field.
            Assert.Equal("gider", Sql("SELECT islem FROM kasakonular").Rows[0]["islem"]);
            Assert.Equal("Fatura", frmKasaislemKonulariCikis.islemkonusu);
        }

        [Fact]
        public void Kasa_gelir_kaydi_konu_listesinden_secilen_konuyla_kaydedilir()
        {
            // The topic is written straight to the table so that the list Gözat opens has Kira in
            // row 0.
            Sql("INSERT INTO kasakonular(islem,konuadi) VALUES(?,?)", "gelir", "Kira");
            var form = Ac<frmKasaGelirKayit>();
            Bul<TextBoxX>(form, "txtTutar").Text = "2500";
            Olay(Bul<TextBoxX>(form, "txtTutar"), "OnLeave");
            Yanitla(() => Tikla(form, "btnGozat"), pencere: konular => CiftTikla(Bul<DataGridViewX>(konular, "dgvKonular"), 0));
            Assert.Equal("Kira", Bul<TextBoxX>(form, "txtKonu").Text);

            Yanitla(() => Tikla(form, "btnKaydet"));

            DataRow kayit = Sql("SELECT * FROM kasahareketleri").Rows[0];
            Assert.Equal("Gelir Kayıt [+]", kayit["islemtipi"]);
            Assert.Equal(2500.0, Convert.ToDouble(kayit["islemtutari"]));
            Assert.Equal("Kira", kayit["konuadi"]);
            // The record gets kasaid 1 and today's date although the test sets neither.
            Assert.Equal(1, Convert.ToInt32(kayit["kasaid"]));
            Assert.Equal(DateTime.Today, (DateTime)kayit["tarih"]);
        }

        [Fact]
        public void Kasa_gider_kaydi_gider_olarak_kaydedilir_bos_tutar_reddedilir()
        {
            var form = Ac<frmKasaGiderKayit>();
            // With the box empty, Kaydet only warns. The same form then saves once an amount is
            // typed.
            Yanitla(() => Tikla(form, "btnKaydet"));
            Assert.Empty(Sql("SELECT id FROM kasahareketleri").Rows);
            Assert.Contains("Tutar kısmı boş olamaz.Lütfen Tutarı giriniz.", mesajlar);

            Bul<TextBoxX>(form, "txtTutar").Text = "100";
            Yanitla(() => Tikla(form, "btnKaydet"));

            DataRow kayit = Sql("SELECT * FROM kasahareketleri").Rows[0];
            Assert.Equal("Gider Kayıt [-]", kayit["islemtipi"]);
            Assert.Equal(100.0, Convert.ToDouble(kayit["islemtutari"]));
        }

        [Fact]
        public void Kasa_listesi_toplamlari_gosterir_ve_cift_tiklanan_kaydi_acip_duzenletir()
        {
            // One income record of 2.500,00 and one expense of 400. The main window then shows
            // 2500 in, 400 out and 2500 - 400 = 2100 net, in the same dot-and-comma form.
            Sql("INSERT INTO kasahareketleri(tarih,saat,islemtutari,islemtipi,konuadi,kasaid,aciklama) VALUES(?,?,?,?,?,?,?)", "12.12.2026", "10:00", "2.500,00", "Gelir Kayıt [+]", "Kira", "1", "");
            Sql("INSERT INTO kasahareketleri(tarih,saat,islemtutari,islemtipi,konuadi,kasaid,aciklama) VALUES(?,?,?,?,?,?,?)", "13.12.2026", "11:00", "400", "Gider Kayıt [-]", "Fatura", "1", "");
            var ana = Ac<frmMain>();
            Assert.Equal("2.500,00", Bul<TextBoxX>(ana, "txtKasaGirisleri").Text);
            Assert.Equal("400,00", Bul<TextBoxX>(ana, "txtKasaCikislari").Text);
            Assert.Equal("2.100,00", Bul<TextBoxX>(ana, "txtKasaNet").Text);

            string acilan = null;
            // Double-clicking row 1, the expense, opens the expense form. It is loaded with the
            // stored amount and locked until Düzenle.
            Yanitla(() => CiftTikla(Bul<DataGridViewX>(ana, "dgvKasa"), 1), pencere: form =>
            {
                acilan = form.Name;
                Assert.Equal("400", Bul<TextBoxX>(form, "txtTutar").Text);
                Assert.False(Bul<TextBoxX>(form, "txtTutar").Enabled);
                Tikla(form, "btnDuzenle");
                Bul<TextBoxX>(form, "txtTutar").Text = "600";
                // Saving after Düzenle updates the record in place. The count stays 2 and the
                // topic Fatura, and the totals become 600 out and 2500 - 600 = 1900 net.
                Tikla(form, "btnKaydet");
            });

            Assert.Equal("frmKasaGiderKayit", acilan);
            Assert.Equal(0, OrtakIslemler.KasaKayitId);
            Assert.Equal(2, Sql("SELECT id FROM kasahareketleri").Rows.Count);
            Assert.Equal("Fatura", Sql("SELECT konuadi FROM kasahareketleri WHERE islemtipi=?", "Gider Kayıt [-]").Rows[0]["konuadi"]);
            Assert.Equal("600,00", Bul<TextBoxX>(ana, "txtKasaCikislari").Text);
            Assert.Equal("1.900,00", Bul<TextBoxX>(ana, "txtKasaNet").Text);

            // Row 0 is the income record. Deleting it from its form leaves one record and brings
            // income back to 0,00.
            Yanitla(() => CiftTikla(Bul<DataGridViewX>(ana, "dgvKasa"), 0), pencere: form => Tikla(form, "btnSil"));
            Assert.Single(Sql("SELECT id FROM kasahareketleri").Rows);
            Assert.Equal("0,00", Bul<TextBoxX>(ana, "txtKasaGirisleri").Text);
        }
    }
}

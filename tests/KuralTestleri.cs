extern alias program;
using System;
using System.Data;
using System.Windows.Forms;
using program::AlacakVerecek;
using Xunit;

namespace AlacakVerecek.Tests
{
    public class KuralTestleri : Ortam
    {
        [Theory]
        [InlineData("1500", "1.500,00")]
        [InlineData("-150", "-150,00")]
        [InlineData("1234,5", "1.234,50")]
        [InlineData("1.500,00", "1.500,00")]
        [InlineData("", "")]
        [InlineData("abc", "abc")]
        public void Ayir_bicimler_ve_kendi_ciktisinda_durur(string girilen, string beklenen)
        {
            Assert.Equal(beklenen, ortakislem.ayir(girilen));
            Assert.Equal(beklenen, ortakislem.ayir(ortakislem.ayir(girilen)));
        }

        [Theory]
        [InlineData('7', false)]
        [InlineData(',', false)]
        [InlineData('\b', false)]
        [InlineData('a', true)]
        [InlineData('.', true)]
        [InlineData('-', true)]
        public void Tutar_kutusu_yalniz_rakam_ve_virgul_alir(char tus, bool yutulur)
        {
            var e = new KeyPressEventArgs(tus);
            ortakislem.doublerakam(e);
            Assert.Equal(yutulur, e.Handled);
        }

        [Theory]
        [InlineData(1234.5, "bin iki yüz otuz dört TL elli kuruş")]
        [InlineData(100, "yüz TL")]
        [InlineData(1001000, "bir milyon bin TL")]
        [InlineData(21000, "yirmi bir bin TL")]
        [InlineData(0, "sıfır TL")]
        [InlineData(0.05, "sıfır TL beş kuruş")]
        [InlineData(-150, "eksi yüz elli TL")]
        public void Tutar_turkce_yaziya_cevrilir(double tutar, string yazi)
        {
            Assert.Equal(yazi, SayiYaziCevir.NumberToTextForMoney(tutar));
        }

        [Fact]
        public void Yazilamayacak_buyuklukte_tutar_hata_verir()
        {
            Assert.ThrowsAny<Exception>(() => SayiYaziCevir.NumberToTextForMoney(1e15));
        }

        [Fact]
        public void Veritabani_degerleri_siraya_gore_baglar_ve_kulture_gore_cevirir()
        {
            string kisi = KisiSec("Ayşe", "Kara");
            // @names in another order than the values: Jet binds by position; a '?' inside quotes is text.
            Sql("INSERT INTO Veriler(kisikodu,tutar,tarih,aciklama,tutarcinsi) VALUES(@b,@a,@c,'ne?',@d)", kisi, "-1.234,50", "13.12.2026", "2");

            DataRow kayit = Sql("SELECT * FROM Veriler").Rows[0];
            Assert.Equal(-1234.5, Convert.ToDouble(kayit["tutar"]));
            Assert.Equal(new DateTime(2026, 12, 13), (DateTime)kayit["tarih"]);
            Assert.Equal("ne?", kayit["aciklama"]);
        }

        [Fact]
        public void Datevalue_tarihleri_sinirlar_dahil_karsilastirir()
        {
            string kisi = KisiSec("Ayşe", "Kara");
            Sql("INSERT INTO Veriler(kisikodu,tutar,tarih,tutarcinsi) VALUES(?,?,?,?)", kisi, "5", "13.12.2026", "1");

            Assert.Single(Sql("SELECT Id FROM Veriler WHERE tarih>=datevalue(?) AND tarih<=datevalue(?)", "13.12.2026", "13.12.2026").Rows);
            Assert.Single(Sql("SELECT Id FROM Veriler WHERE tarih>=datevalue('1.01.1753')").Rows);
            Assert.Empty(Sql("SELECT Id FROM Veriler WHERE tarih>=datevalue(?)", "14.12.2026").Rows);
        }

        [Fact]
        public void Ortak_sutun_adi_tablo_adiyla_adlanir()
        {
            string kisi = KisiSec("Ayşe", "Kara");
            Sql("INSERT INTO Veriler(kisikodu,tutar,tarih,tutarcinsi) VALUES(?,?,?,?)", kisi, "5", "13.12.2026", "3");

            DataTable dt = Sql("SELECT Veriler.tutarcinsi, tutarcinsleri.tutarcinsi, Veriler.tutar FROM tutarcinsleri INNER JOIN Veriler ON tutarcinsleri.id = Veriler.tutarcinsi");
            Assert.Equal(3, Convert.ToInt32(dt.Rows[0]["Veriler.tutarcinsi"]));
            Assert.Equal("EURO", dt.Rows[0]["tutarcinsleri.tutarcinsi"]);
            Assert.Equal("tutar", dt.Columns[2].ColumnName);
        }
    }
}

/*
 * Checks the program's shared rules on their own, with no window open: amount formatting, the key
 * filter of amount boxes, and the Turkish spelling of sums.
 */
extern alias program;
using System;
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
            // Formatting its own output must change nothing, and empty or non-numeric text comes
            // back exactly as it went in.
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
            // Handled set to true swallows the key: digits, the comma and backspace pass, and
            // anything else is dropped.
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
            // Hundred and thousand drop "bir" (yüz, bin) while million keeps it; a negative sum
            // starts with "eksi"; kuruş follow the TL part.
            Assert.Equal(yazi, SayiYaziCevir.NumberToTextForMoney(tutar));
        }

        [Fact]
        public void Yazilamayacak_buyuklukte_tutar_hata_verir()
        {
            Assert.ThrowsAny<Exception>(() => SayiYaziCevir.NumberToTextForMoney(1e15));
        }
    }
}

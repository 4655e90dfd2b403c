/*
 * Opening the main window sets the report heading label and OrtakIslemler's static fields: the
 * heading, and the amount kinds, of which the first is "TL-NAKİT" and the sixth "MAL".
 */
extern alias program;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using program::AlacakVerecek;
using Xunit;

namespace AlacakVerecek.Tests
{
    public class AnaPencereTestleri : Ortam
    {
        [Fact]
        public void Acilista_ad_ve_tutar_cinsleri_yuklenir()
        {
            var ana = Ac<frmMain>();

            Assert.Equal("KİŞİ / FİRMA ADI", Bul<LabelX>(ana, "lblKisiFirmaAdi").Text);
            Assert.Equal("KİŞİ / FİRMA ADI", OrtakIslemler.raporbaslik);
            Assert.Equal("TL-NAKİT", OrtakIslemler.tutarcinsi1);
            Assert.Equal("MAL", OrtakIslemler.tutarcinsi6);
        }
    }
}

extern alias program;
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using program::AlacakVerecek;
using Xunit;

namespace AlacakVerecek.Tests
{
    public class BorcIslemTestleri : Ortam
    {
        [Fact]
        public void Borc_al_eksi_tutarla_A_turunde_kaydeder()
        {
            string kisi = KisiSec("Ali", "Veli");
            var form = Ac<frmBorcAl>();
            var tutar = Bul<TextBoxX>(form, "txtTutar");

            tutar.Text = "1500";
            Assert.Equal("bin beş yüz TL", Bul<Label>(form, "lblOku").Text);
            Olay(tutar, "OnLeave");
            Assert.Equal("1.500,00", tutar.Text);
            Yanitla(() => Tikla(form, "btnKaydet"));

            DataRow kayit = Sql("SELECT * FROM Veriler").Rows[0];
            Assert.Equal(-1500.0, Convert.ToDouble(kayit["tutar"]));
            Assert.Equal("A", kayit["yapilanislemturu"]);
            Assert.Equal(kisi, kayit["kisikodu"].ToString());
            Assert.Equal(DateTime.Today, (DateTime)kayit["tarih"]);
            Assert.True(form.IsDisposed);
        }
    }
}

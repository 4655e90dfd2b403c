/*
 * Tests of the debt forms. Each test chooses a person, types an amount, clicks Kaydet and reads
 * back the first Veriler row. Together they fix the sign and type letter each form writes, the
 * amount's format once the box is left, and the rule that an empty or zero amount saves nothing
 * and keeps the form open.
 */
extern alias program;
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar.Controls;
using DevComponents.Editors.DateTimeAdv;
using program::AlacakVerecek;
using Xunit;

namespace AlacakVerecek.Tests
{
    public class BorcIslemTestleri : Ortam
    {
        [Fact]
        public void Borc_al_eksi_tutarla_A_turunde_kaydeder()
        {
            // The returned code is what the saved row's kisikodu must equal.
            string kisi = KisiSec("Ali", "Veli");
            var form = Ac<frmBorcAl>();
            var tutar = Bul<TextBoxX>(form, "txtTutar");

            tutar.Text = "1500";
            // Typing alone already fills the spelled-out reading of the amount, before the box is
            // left.
            Assert.Equal("bin beş yüz TL", Bul<Label>(form, "lblOku").Text);
            // Leaving the box rewrites 1500 as 1.500,00: a dot between thousands and two decimals
            // after a comma.
            Olay(tutar, "OnLeave");
            Assert.Equal("1.500,00", tutar.Text);
            // Borç Al stores the amount negated, so 1500 becomes -1500, with type A, and the form
            // closes after saving.
            Yanitla(() => Tikla(form, "btnKaydet"));

            DataRow kayit = Sql("SELECT * FROM Veriler").Rows[0];
            Assert.Equal(-1500.0, Convert.ToDouble(kayit["tutar"]));
            Assert.Equal("A", kayit["yapilanislemturu"]);
            Assert.Equal(kisi, kayit["kisikodu"].ToString());
            Assert.Equal(DateTime.Today, (DateTime)kayit["tarih"]);
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// Borç Öde and Borç Ver store 250 as typed with type V. Borç Ödesin stores -250 with type
        /// A, the same sign and type as Borç Al.
        /// </summary>
        [Theory]
        [InlineData(typeof(frmBorcOde), 250.0, "V", "Borç Ödediniz")]
        [InlineData(typeof(frmBorcVer), 250.0, "V", "Borç Verdiniz")]
        [InlineData(typeof(frmBorcOdesin), -250.0, "A", "Borç Ödedi")]
        public void Diger_borc_formlari_kendi_isareti_ve_turuyle_kaydeder(Type tur, double tutar, string islemturu, string islem)
        {
            string kisi = KisiSec("Ali", "Veli");
            // The form is created from its type so one test covers all three. It is shown and the
            // message queue pumped so that its Load has run before the currency list is searched.
            var form = (Form)Activator.CreateInstance(tur);
            form.Show();
            Application.DoEvents();
            var cins = Bul<ComboBoxEx>(form, "cbParaBirimi");
            // DOLAR is the currency that comes back as tutarcinsi 2.
            cins.SelectedIndex = cins.FindStringExact("DOLAR");
            var kutu = Bul<TextBoxX>(form, "txtTutar");
            kutu.Text = "250";
            Olay(kutu, "OnLeave");
            Yanitla(() => Tikla(form, "btnKaydet"));

            DataRow kayit = Sql("SELECT * FROM Veriler").Rows[0];
            Assert.Equal(tutar, Convert.ToDouble(kayit["tutar"]));
            Assert.Equal(islemturu, kayit["yapilanislemturu"]);
            Assert.Equal(islem, kayit["yapilanislem"]);
            Assert.Equal("2", kayit["tutarcinsi"].ToString());
            Assert.Equal(kisi, kayit["kisikodu"].ToString());
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Bos_ve_sifir_tutar_uyariyla_reddedilir()
        {
            KisiSec("Ali", "Veli");
            var form = Ac<frmBorcAl>();
            // An empty box and 0,00 give the same warning. The form stays open, so the second try
            // reuses it.
            foreach (string tutar in new[] { "", "0,00" })
            {
                Bul<TextBoxX>(form, "txtTutar").Text = tutar;
                Yanitla(() => Tikla(form, "btnKaydet"));
            }

            Assert.Equal(new[] { "Tutar kısmı boş olamaz.Lütfen Tutarı giriniz.", "Tutar kısmı boş olamaz.Lütfen Tutarı giriniz." }, mesajlar);
            Assert.Empty(Sql("SELECT * FROM Veriler").Rows);
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void Uyari_secilince_hatirlatma_tarihiyle_kaydeder()
        {
            KisiSec("Ali", "Veli");
            var form = Ac<frmBorcAl>();
            Bul<TextBoxX>(form, "txtTutar").Text = "75";
            // Ticking the warning box enables the reminder date. The saved row then has durum 1
            // and that date.
            Bul<CheckBoxX>(form, "chbUyari").Checked = true;
            var hatirlatma = Bul<DateTimeInput>(form, "dtHatirlatmatarihi");
            Assert.True(hatirlatma.Enabled);
            hatirlatma.Value = DateTime.Today.AddDays(5);
            Yanitla(() => Tikla(form, "btnKaydet"));

            DataRow kayit = Sql("SELECT * FROM Veriler").Rows[0];
            Assert.Equal("1", kayit["durum"]);
            Assert.Equal(DateTime.Today.AddDays(5), (DateTime)kayit["hatirlatmatarihi"]);
        }
    }
}

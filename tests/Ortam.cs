extern alias program;
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using program::AlacakVerecek;
using OleDbCommand = program::System.Data.OleDb.OleDbCommand;
using OleDbDataAdapter = program::System.Data.OleDb.OleDbDataAdapter;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace AlacakVerecek.Tests
{
    /// <summary>
    /// What every test starts from: the Turkish culture, a fresh database made from the shipped
    /// schema, the shared state of OrtakIslemler cleared. Also the means to drive the forms as a
    /// user does and to answer the dialogs they open.
    /// </summary>
    public abstract class Ortam : IDisposable
    {
        protected readonly OrtakIslemler ortakislem = new OrtakIslemler();
        /// <summary>The texts of the message boxes answered by Yanitla.</summary>
        protected readonly List<string> mesajlar = new List<string>();

        protected Ortam()
        {
            Thread.CurrentThread.CurrentCulture = new CultureInfo("tr-TR");
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("tr-TR");
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "AlacakVerecek.mdb"));
            OrtakIslemler.musterino = OrtakIslemler.AdiSoyadi = OrtakIslemler.sonsorgu = "";
            OrtakIslemler.tarih1 = OrtakIslemler.tarih2 = OrtakIslemler.raporbaslik = "";
            OrtakIslemler.KasaKayitId = 0;
            OrtakIslemler.tutarcinsi1 = OrtakIslemler.tutarcinsi2 = OrtakIslemler.tutarcinsi3 = "";
            OrtakIslemler.tutarcinsi4 = OrtakIslemler.tutarcinsi5 = OrtakIslemler.tutarcinsi6 = "";
            frmTumislemler.Verilerid = null;
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                f.Dispose();
            }
        }

        /// <summary>Runs a statement with its values bound by position.</summary>
        protected DataTable Sql(string sql, params object[] degerler)
        {
            var baglanti = ortakislem.baglan();
            DataTable dt = new DataTable();
            if (sql.StartsWith("SELECT"))
            {
                var okuyucu = new OleDbDataAdapter(sql, baglanti);
                foreach (object deger in degerler)
                {
                    okuyucu.SelectCommand.Parameters.AddWithValue("?", deger);
                }
                okuyucu.Fill(dt);
            }
            else
            {
                var komut = new OleDbCommand(sql, baglanti);
                foreach (object deger in degerler)
                {
                    komut.Parameters.AddWithValue("?", deger);
                }
                komut.ExecuteNonQuery();
            }
            baglanti.Close();
            return dt;
        }

        /// <summary>Adds a person and makes it the chosen one, as the main window does.</summary>
        protected string KisiSec(string adi, string soyadi, string grup = "1")
        {
            Sql("INSERT INTO kisiler(adi,soyadi,grupadi) VALUES(?,?,?)", adi, soyadi, grup);
            OrtakIslemler.musterino = Sql("SELECT max(Kimlik) AS k FROM kisiler").Rows[0]["k"].ToString();
            OrtakIslemler.AdiSoyadi = adi + " " + soyadi;
            return OrtakIslemler.musterino;
        }

        /// <summary>Writes a record as the Borç forms write it: the amount and dates as text.</summary>
        protected void Kayit(string kisi, string tutar, string cins, string tarih, string tur, string durum = "0", string hatirlatma = null)
        {
            Sql("INSERT INTO Veriler(kisikodu,tutar,tutarcinsi,tarih,saat,aciklama,durum,hatirlatmatarihi,yapilanislem,yapilanislemturu) VALUES(?,?,?,?,?,?,?,?,?,?)",
                kisi, tutar, cins, tarih, "10:00", "", durum, hatirlatma ?? tarih, tur == "A" ? "Borç Aldınız" : "Borç Verdiniz", tur);
        }

        protected static string Metin(Control form, string kutu)
        {
            return Bul<TextBox>(form, kutu).Text;
        }

        protected static T Ac<T>() where T : Form, new()
        {
            T form = new T();
            form.Show();
            Application.DoEvents();
            return form;
        }

        protected static T Bul<T>(Control kok, string ad) where T : Control
        {
            return kok.Controls.Find(ad, true).OfType<T>().Single();
        }

        protected static void Tikla(Control kok, string dugme)
        {
            Bul<Button>(kok, dugme).PerformClick();
        }

        /// <summary>Raises a protected event method of a control (OnLeave, OnDoubleClick, ...).</summary>
        protected static void Olay(Control kontrol, string metod, EventArgs e = null)
        {
            MethodInfo m = kontrol.GetType().GetMethod(metod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new[] { e == null ? typeof(EventArgs) : e.GetType() }, null);
            m.Invoke(kontrol, new object[] { e ?? EventArgs.Empty });
        }

        /// <summary>Double-clicks a row of a grid, as the user opens a record.</summary>
        protected static void CiftTikla(DataGridView grid, int satir)
        {
            grid.CurrentCell = grid.Rows[satir].Cells.Cast<DataGridViewCell>().First(c => c.Visible);
            Olay(grid, "OnDoubleClick");
        }

        /// <summary>
        /// Runs eylem, answering each message box it shows with the button of that text ("Yes",
        /// "No", or "OK" where that is the only one) and handing each other modal window to
        /// pencere, which looks at it and closes it.
        /// </summary>
        protected void Yanitla(Action eylem, string dugme = "Yes", Action<Form> pencere = null)
        {
            var islenen = new HashSet<Form>();
            ExceptionDispatchInfo hata = null;
            var zamanlayici = new System.Windows.Forms.Timer { Interval = 50 };
            zamanlayici.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Visible || !f.Modal || islenen.Contains(f))
                    {
                        continue;
                    }
                    islenen.Add(f);
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        FieldInfo metin = f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                        mesajlar.Add(metin == null ? f.Text : (string)metin.GetValue(f));
                        Button[] dugmeler = f.Controls.OfType<Button>().ToArray();
                        (dugmeler.FirstOrDefault(b => b.Text == dugme) ?? dugmeler[0]).PerformClick();
                    }
                    else if (pencere != null)
                    {
                        // Run outside the tick, so that the timer answers what pencere opens; a
                        // failure closes the window and is thrown again when eylem returns.
                        f.BeginInvoke(new Action(() =>
                        {
                            try { pencere(f); }
                            catch (Exception ex) { hata = hata ?? ExceptionDispatchInfo.Capture(ex); f.Close(); }
                        }));
                    }
                    else
                    {
                        f.Close();
                    }
                    return;
                }
            };
            zamanlayici.Start();
            try
            {
                eylem();
            }
            finally
            {
                zamanlayici.Stop();
                zamanlayici.Dispose();
            }
            hata?.Throw();
        }
    }
}

using System;
using System.Data;
using System.Data.OleDb;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace AlacakVerecek
{
    /// <summary>
    /// Helpers shared by every form, and the state the forms hand to each other.
    /// </summary>
    public class OrtakIslemler
    {
        // The chosen person, set by the main window when a person is opened.
        public static string musterino = "";
        public static string AdiSoyadi = "";
        // The reports' title: the person or company name of ayarlar.
        public static string raporbaslik = "";
        // The last list query and its date range, read by the report forms.
        public static string sonsorgu = "";
        public static string tarih1 = "";
        public static string tarih2 = "";
        // The six amount-type names of tutarcinsleri.
        public static string tutarcinsi1 = "";
        public static string tutarcinsi2 = "";
        public static string tutarcinsi3 = "";
        public static string tutarcinsi4 = "";
        public static string tutarcinsi5 = "";
        public static string tutarcinsi6 = "";
        // 0 opens the cash forms for a new record; a kasahareketleri id opens that record.
        public static int KasaKayitId = 0;

        /// <summary>
        /// Opens the database beside the program; the caller closes the connection.
        /// </summary>
        public OleDbConnection baglan()
        {
            string klasor = AppDomain.CurrentDomain.BaseDirectory;
            OleDbConnection baglanti = new OleDbConnection("Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + Path.Combine(klasor, "AlacakVerecek.mdb"));
            baglanti.Open();
            return baglanti;
        }

        public DataTable GetDataTable(string sorgu)
        {
            OleDbConnection baglanti = baglan();
            DataTable dt = new DataTable();
            new OleDbDataAdapter(sorgu, baglanti).Fill(dt);
            baglanti.Close();
            return dt;
        }

        /// <summary>
        /// Formats an amount with thousands separators and two decimals ("1500" gives "1.500,00"
        /// in tr-TR). Formatted text comes back unchanged and text that is no number as it was.
        /// </summary>
        public string ayir(string tutar)
        {
            double sayi;
            if (double.TryParse(tutar, NumberStyles.Number, CultureInfo.CurrentCulture, out sayi))
            {
                return sayi.ToString("N2");
            }
            return tutar;
        }

        /// <summary>
        /// Key filter of the amount boxes: digits, the decimal separator and control keys pass.
        /// </summary>
        public void doublerakam(KeyPressEventArgs e)
        {
            string ayirac = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            if (!char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar) && e.KeyChar.ToString() != ayirac)
            {
                e.Handled = true;
            }
        }
    }
}

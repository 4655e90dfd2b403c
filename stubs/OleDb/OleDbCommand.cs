// Stand-in for the Jet (Access) engine behind System.Data.OleDb, written from its callers in this
// program (see OleDbConnection.cs). This file: the command and its parameters. Parameters are bound
// by position, whether the SQL marks them "?" or "@name", and text written to a number or date
// column is converted in the current culture, as Jet does.
using System.Collections.Generic;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbParameterCollection
    {
        internal readonly List<object> Degerler = new List<object>();

        /// <summary>
        /// The name is not used: the values go to the markers in the order they are added.
        /// </summary>
        public void AddWithValue(string parameterName, object value)
        {
            Degerler.Add(value);
        }
    }

    public class OleDbCommand : IDisposable
    {
        private const RegexOptions Secenek = RegexOptions.IgnoreCase | RegexOptions.CultureInvariant;
        private readonly string sql;
        private readonly OleDbConnection baglanti;

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            sql = cmdText;
            baglanti = connection;
        }

        public OleDbParameterCollection Parameters { get; } = new OleDbParameterCollection();

        public int ExecuteNonQuery()
        {
            using (SqliteCommand komut = Hazirla())
                return komut.ExecuteNonQuery();
        }

        public OleDbDataReader ExecuteReader()
        {
            using (SqliteCommand komut = Hazirla())
            using (SqliteDataReader okuyucu = komut.ExecuteReader())
                return new OleDbDataReader(okuyucu);
        }

        /// <summary>
        /// The first column of the first row; null when there is no row.
        /// </summary>
        public object ExecuteScalar()
        {
            OleDbDataReader okuyucu = ExecuteReader();
            return okuyucu.Read() ? okuyucu[0] : null;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Turns every marker ("?" or "@name" outside quotes) into "?" and binds the values in
        /// order. In INSERT ... VALUES and UPDATE ... SET the column each marker is written to is
        /// found, and a text value going to a number or date column is converted.
        /// </summary>
        private SqliteCommand Hazirla()
        {
            // A copy of the SQL with the insides of '...', "..." and [...] blanked, so that markers
            // and commas in them are not seen. Names are read from the SQL itself.
            StringBuilder maske = new StringBuilder(sql);
            char kapanis = '\0';
            for (int i = 0; i < sql.Length; i++)
            {
                char c = sql[i];
                if (kapanis != '\0')
                {
                    if (c == kapanis)
                        kapanis = '\0';
                    else
                        maske[i] = ' ';
                }
                else if (c == '\'' || c == '"')
                    kapanis = c;
                else if (c == '[')
                    kapanis = ']';
            }
            string m = maske.ToString();

            Match insert = Regex.Match(sql, @"^\s*INSERT\s+INTO\s+\[?(\w+)\]?\s*\(([^)]*)\)\s*VALUES\s*\(", Secenek);
            Match update = Regex.Match(sql, @"^\s*UPDATE\s+\[?(\w+)\]?\s", Secenek);
            Dictionary<string, string> turler = null;
            if (insert.Success)
                turler = SutunTurleri(insert.Groups[1].Value);
            else if (update.Success)
                turler = SutunTurleri(update.Groups[1].Value);

            SqliteCommand komut = new SqliteCommand("", baglanti.Sqlite);
            StringBuilder yeni = new StringBuilder();
            int son = 0;
            int sira = 0;
            foreach (Match isaret in Regex.Matches(m, @"\?|@\w+"))
            {
                yeni.Append(sql, son, isaret.Index - son).Append('?');
                son = isaret.Index + isaret.Length;

                string sutun = null;
                if (insert.Success)
                {
                    // The n-th item of VALUES goes to the n-th column of the list.
                    int virgul = m.Substring(insert.Index + insert.Length, isaret.Index - insert.Index - insert.Length).Split(',').Length - 1;
                    string[] sutunlar = insert.Groups[2].Value.Split(',');
                    if (virgul < sutunlar.Length)
                        sutun = sutunlar[virgul].Trim().Trim('[', ']');
                }
                else if (update.Success)
                    sutun = Regex.Match(sql.Substring(0, isaret.Index), @"\[?(\w+)\]?\s*=\s*$", Secenek).Groups[1].Value;

                object deger = Parameters.Degerler[sira];
                string tur;
                if (sutun != null && deger is string && turler.TryGetValue(sutun, out tur))
                    deger = Cevir((string)deger, tur);
                komut.Parameters.Add(new SqliteParameter { Value = deger ?? DBNull.Value });
                sira++;
            }
            yeni.Append(sql, son, sql.Length - son);
            komut.CommandText = yeni.ToString();
            return komut;
        }

        /// <summary>
        /// The declared types of the table's columns, by column name (letter case ignored).
        /// </summary>
        private Dictionary<string, string> SutunTurleri(string tablo)
        {
            Dictionary<string, string> turler = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
            using (SqliteCommand komut = new SqliteCommand("PRAGMA table_info([" + tablo + "])", baglanti.Sqlite))
            using (SqliteDataReader okuyucu = komut.ExecuteReader())
                while (okuyucu.Read())
                    turler[okuyucu["name"].ToString()] = okuyucu["type"].ToString().ToUpperInvariant();
            return turler;
        }

        /// <summary>
        /// Text written to a column of the given type, read in the current culture: a date
        /// ("13.12.2026") goes in its stored form, a number ("-1.234,50") as a number.
        /// </summary>
        private static object Cevir(string metin, string tur)
        {
            if (tur.Contains("DATE"))
                return OleDbConnection.TarihMetni(DateTime.Parse(metin, CultureInfo.CurrentCulture));
            if (tur.Contains("INT") || tur.Contains("DOUBLE"))
                return double.Parse(metin, CultureInfo.CurrentCulture);
            return metin;
        }
    }
}

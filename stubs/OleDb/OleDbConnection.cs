// Stand-in for the Jet (Access) engine behind System.Data.OleDb, written from its callers in this
// program. Mono's System.Data.OleDb throws NotImplementedException and no Jet engine can be had, so
// these classes hand the program's Access SQL on to SQLite through Mono.Data.Sqlite.
// This file: the connection, which makes the database from its SQL script on the first open, and
// Access's datevalue().
using System.Globalization;
using System.IO;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbConnection : IDisposable
    {
        private readonly string dosya;
        internal SqliteConnection Sqlite;

        /// <summary>
        /// Of the connection string only "Data Source", the database file, is used.
        /// </summary>
        public OleDbConnection(string connectionString)
        {
            foreach (string parca in connectionString.Split(';'))
            {
                string[] anahtar = parca.Split(new[] { '=' }, 2);
                if (anahtar.Length == 2 && anahtar[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    dosya = anahtar[1].Trim();
            }
        }

        /// <summary>
        /// When the database file does not exist, it is made by running the SQL script of the same
        /// name with ".sql" beside it; if that fails, the half-made file is removed again.
        /// </summary>
        public void Open()
        {
            bool yeni = !File.Exists(dosya);
            Sqlite = new SqliteConnection("Data Source=" + dosya);
            Sqlite.Open();
            if (yeni)
            {
                try
                {
                    using (SqliteCommand komut = new SqliteCommand(File.ReadAllText(Path.ChangeExtension(dosya, ".sql")), Sqlite))
                        komut.ExecuteNonQuery();
                }
                catch
                {
                    Close();
                    File.Delete(dosya);
                    throw;
                }
            }
        }

        public void Close()
        {
            if (Sqlite != null)
                Sqlite.Close();
        }

        public void Dispose()
        {
            Close();
        }

        /// <summary>
        /// How a date is stored and compared: "2026-12-13 00:00:00". Text in this form sorts as the
        /// dates do, and Mono.Data.Sqlite reads it back as a DateTime from a DATETIME column.
        /// </summary>
        internal static string TarihMetni(DateTime tarih)
        {
            return tarih.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// datevalue(text): the date of the text read in the current culture ("13.12.2026"),
        /// without its time, in the stored form; null when the text is no date. Mono.Data.Sqlite
        /// finds the function by its attribute and adds it to every connection it opens.
        /// </summary>
        [SqliteFunction(Name = "datevalue", Arguments = 1, FuncType = FunctionType.Scalar)]
        private class DateValue : SqliteFunction
        {
            public override object Invoke(object[] args)
            {
                DateTime tarih;
                if (DateTime.TryParse(Convert.ToString(args[0]), CultureInfo.CurrentCulture, DateTimeStyles.None, out tarih))
                    return TarihMetni(tarih.Date);
                return DBNull.Value;
            }
        }
    }
}

// Stand-in for the Jet (Access) engine behind System.Data.OleDb, written from its callers in this
// program (see OleDbConnection.cs). This file: the reader, which takes the whole result at once
// (so no SQLite statement stays open after the callers close their connection) and names its
// columns as Jet does.
using System.Collections.Generic;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public class OleDbDataReader
    {
        internal readonly string[] Adlar;
        internal readonly Type[] Turler;
        internal readonly List<object[]> Satirlar = new List<object[]>();
        private int sira = -1;

        /// <summary>
        /// A column is named by its name or alias; where two columns of the result share a name,
        /// each is named "Table.column". Whole numbers come as Int32, as Jet's Long Integer.
        /// </summary>
        internal OleDbDataReader(SqliteDataReader okuyucu)
        {
            int n = okuyucu.FieldCount;
            Adlar = new string[n];
            Turler = new Type[n];
            for (int i = 0; i < n; i++)
            {
                // SQLite numbers a repeated name inside a parenthesized join ("Id:1").
                Adlar[i] = Regex.Replace(okuyucu.GetName(i), @":\d+$", "");
                Turler[i] = okuyucu.GetFieldType(i) == typeof(long) ? typeof(int) : okuyucu.GetFieldType(i);
            }
            string[] kisa = (string[])Adlar.Clone();
            DataTable sema = null;
            for (int i = 0; i < n; i++)
            {
                string ad = kisa[i];
                if (Array.FindAll(kisa, a => a.Equals(ad, StringComparison.OrdinalIgnoreCase)).Length < 2)
                    continue;
                if (sema == null)
                    sema = okuyucu.GetSchemaTable();
                string tablo = sema.Rows[i]["BaseTableName"].ToString();
                if (tablo != "")
                    Adlar[i] = tablo + "." + Adlar[i];
            }
            while (okuyucu.Read())
            {
                object[] satir = new object[n];
                okuyucu.GetValues(satir);
                for (int i = 0; i < n; i++)
                    if (satir[i] is long)
                        satir[i] = Convert.ToInt32(satir[i]);
                Satirlar.Add(satir);
            }
        }

        public bool HasRows
        {
            get { return Satirlar.Count > 0; }
        }

        public bool Read()
        {
            sira++;
            return sira < Satirlar.Count;
        }

        /// <summary>
        /// The value of the named column of the current row; letter case is ignored.
        /// </summary>
        public object this[string name]
        {
            get
            {
                for (int i = 0; i < Adlar.Length; i++)
                    if (Adlar[i].Equals(name, StringComparison.OrdinalIgnoreCase))
                        return Satirlar[sira][i];
                throw new IndexOutOfRangeException(name);
            }
        }

        internal object this[int i]
        {
            get { return Satirlar[sira][i]; }
        }

        public void Close()
        {
        }
    }
}

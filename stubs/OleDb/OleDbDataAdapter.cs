// Stand-in for the Jet (Access) engine behind System.Data.OleDb, written from its callers in this
// program (see OleDbConnection.cs). This file: the data adapter, which fills a DataTable.
namespace System.Data.OleDb
{
    public class OleDbDataAdapter
    {
        public OleDbDataAdapter(string selectCommandText, OleDbConnection selectConnection)
        {
            SelectCommand = new OleDbCommand(selectCommandText, selectConnection);
        }

        public OleDbCommand SelectCommand { get; }

        /// <summary>
        /// Adds the result's columns the table lacks, then the rows; gives the number of rows.
        /// </summary>
        public int Fill(DataTable dataTable)
        {
            OleDbDataReader okuyucu = SelectCommand.ExecuteReader();
            for (int i = 0; i < okuyucu.Adlar.Length; i++)
                if (!dataTable.Columns.Contains(okuyucu.Adlar[i]))
                    dataTable.Columns.Add(okuyucu.Adlar[i], okuyucu.Turler[i]);
            foreach (object[] satir in okuyucu.Satirlar)
            {
                DataRow yeni = dataTable.NewRow();
                for (int i = 0; i < okuyucu.Adlar.Length; i++)
                    yeni[okuyucu.Adlar[i]] = satir[i];
                dataTable.Rows.Add(yeni);
            }
            return okuyucu.Satirlar.Count;
        }
    }
}

/*
 * Lets the user edit the person or company name stored in the ayarlar table. On load, kayit_goster
 * reads the kisifirmaadi column into the text box. The save button refuses an empty value;
 * otherwise ayarlari_kaydet writes it back, the open main form is told to redisplay its settings,
 * and this dialog closes.
 */
using System;
using System.Data.OleDb;
using System.Windows.Forms;
using DevComponents.DotNetBar;


namespace AlacakVerecek
{
    public partial class frmYazidegistir : DevComponents.DotNetBar.Office2007Form
    {
        OrtakIslemler ortakislem = new OrtakIslemler();
        public frmYazidegistir()
        {
            InitializeComponent();
        }
        private void kayit_goster()
        {

            string sqlselect = "SELECT kisifirmaadi FROM ayarlar";
            using System.Data.OleDb.OleDbConnection baglanti = ortakislem.baglan();
            System.Data.OleDb.OleDbCommand komut = new System.Data.OleDb.OleDbCommand(sqlselect, baglanti);
            System.Data.OleDb.OleDbDataReader dr = komut.ExecuteReader();
            // Only the first row returned is shown.
            dr.Read();
            this.txtkisifirmaadi.Text = dr["kisifirmaadi"].ToString();

            komut.Dispose();
            baglanti.Close();
            baglanti.Dispose();

            
        }
        private void frmYazidegistir_Load(object sender, EventArgs e)
        {
            kayit_goster();
        }
        private void ayarlari_kaydet()
        {

            using System.Data.OleDb.OleDbConnection baglanti = ortakislem.baglan();
            // With no WHERE clause, the new name is written to every row of ayarlar. OleDb binds ?
            // placeholders by position, so the parameter name below is not used for matching.
            System.Data.OleDb.OleDbCommand komut = new System.Data.OleDb.OleDbCommand("UPDATE ayarlar SET kisifirmaadi=?", baglanti);
            komut.Parameters.AddWithValue("@kisifirmaadi", this.txtkisifirmaadi.Text);
            komut.ExecuteNonQuery();
            komut.Dispose();
            baglanti.Close();
            baglanti.Dispose();

        }
        private void btnKisifirmaadikaydet_Click(object sender, EventArgs e)
        {
            // Only an exactly empty string is refused, so a name made only of spaces is saved.
            if (txtkisifirmaadi.Text != "")
            {
                ayarlari_kaydet();
               AlacakVerecek.frmMain  frm = (AlacakVerecek.frmMain ) Application.OpenForms["frmMain"];
                frm.ayarlari_goster();
                this.Close();
               
            }
            else
            {
                MessageBoxEx.Show("Lütfen Kişi yada firma adını boş bırakmayınız.", "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}

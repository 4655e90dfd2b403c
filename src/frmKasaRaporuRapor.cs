/*
 * Shows a cash report in a Crystal Reports viewer. On load the form runs the query stored in
 * OrtakIslemler.sonsorgu over an OleDb connection, binds the resulting table to a CrKasaRaporu and
 * fills named text objects from the static title, totals and criteria strings. Other code must set
 * those statics before the form loads. The buttons then export that same report object to PDF,
 * Excel or Word, or print it through the viewer.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.OleDb;
using CrystalDecisions.CrystalReports.Engine;

namespace AlacakVerecek
{
    public partial class frmKasaRaporuRapor : DevComponents.DotNetBar.Office2007Form
    {
        public static string RaporBaslik = "";
        public static string RaporSorgusu = "";

        CrKasaRaporu report;
        /// <summary>
        /// These static strings are shared by every instance and are read only in Load, so values
        /// set after the form has loaded do not reach the report.
        /// </summary>
        public static string KasaGirisleriToplam = "";
        public static string KasaCikislariToplam = "";
        public static string KasaNetDurum = "";
        public static string RaporlamaKriteriBaslik = "";
        OrtakIslemler ortakislem = new OrtakIslemler();

        public frmKasaRaporuRapor()
        {
            InitializeComponent();
        }

        private void frmKasaRaporuRapor_Load(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection con = ortakislem.baglan();
                // The query text comes from a shared static, so the report shows whatever query
                // was last stored there before this form opened.
                string sorgu = OrtakIslemler.sonsorgu;
                OleDbDataAdapter da = new OleDbDataAdapter(sorgu, con);
                DataTable dt = new DataTable();

                da.Fill(dt);
                // The report is stored in a field because the export handlers reuse this same
                // bound instance rather than building a new one.
                report = new CrKasaRaporu();
                report.SetDataSource(dt);
                con.Close();
                con.Dispose();

                // If the report has no object with this name, the 'as' cast yields null and
                // setting Text throws; the catch below then shows the error, and the viewer is
                // left without a source.
                TextObject baslik = report.ReportDefinition.ReportObjects["baslik"] as TextObject;
                baslik.Text = RaporBaslik;

                TextObject TextKasaGirisleriToplami = report.ReportDefinition.ReportObjects["TextKasaGirisleriToplami"] as TextObject;
                TextKasaGirisleriToplami.Text = KasaGirisleriToplam;

                TextObject TextKasaCikislariToplami = report.ReportDefinition.ReportObjects["TextKasaCikislariToplami"] as TextObject;
                TextKasaCikislariToplami.Text = KasaCikislariToplam;

                TextObject TextNetKasaDurumu = report.ReportDefinition.ReportObjects["TextNetKasaDurumu"] as TextObject;
                TextNetKasaDurumu.Text = KasaNetDurum;

                TextObject textRaporlamaKriterleri = report.ReportDefinition.ReportObjects["textRaporlamaKriterleri"] as TextObject;
                textRaporlamaKriterleri.Text=RaporlamaKriteriBaslik;

                // Only the criteria text is reset after use, so a later report opened without
                // setting it shows an empty criteria line; the other statics keep their values.
                RaporlamaKriteriBaslik = "";

                crystalReportViewer1.ReportSource = report;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnPdf_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Acrobat Dosyaları (*.pdf) | *.pdf";
                saveFileDialog1.DefaultExt = "pdf";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                // The export runs only when the user confirms the dialog with a non-empty file
                // name, so cancelling writes nothing.
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    // If Load failed before the report was created, report is null here; the
                    // resulting exception is caught and shown in a message box.
                    report.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }

        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Excel Dosyaları (*.xls) | *.xls";
                saveFileDialog1.DefaultExt = "xls";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    report.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.Excel, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnWord_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Word Dosyaları (*.doc) | *.doc";
                saveFileDialog1.DefaultExt = "doc";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    report.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.WordForWindows, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString());
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints whatever source the viewer holds, which is set only when Load completed
            // without an error.
            crystalReportViewer1.PrintReport();
        }

    }
}

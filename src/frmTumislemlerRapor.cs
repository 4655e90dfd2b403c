/*
 * Builds a printable person report. On load it runs a query held in a static field, binds the
 * resulting table to a CrKisiRapor report, and fills the report's named text objects with the
 * title, date range, name, amount-type labels and per-category totals, all read from static
 * members of OrtakIslemler and frmTumislemler; the finished report is then handed to the viewer.
 * Because every input comes from those static members, they must hold current values before this
 * form loads. The report built in Load is shared by the PDF, Excel and Word handlers, which ask
 * for a path and write that same report to disk, while the print button prints whatever the viewer
 * holds.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using System.Data.OleDb;

namespace AlacakVerecek
{
    public partial class frmTumislemlerRapor : Office2007Form
    {
        /// <summary>
        /// The designer call creates the viewer, the four buttons and the save dialog, and wires
        /// their Click handlers and the Load handler; no data is read until the form loads.
        /// </summary>
        public frmTumislemlerRapor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Created in Load and reused by all three export handlers. If Load throws before it is
        /// assigned, it stays null, and each export attempt then fails inside its try and ends in
        /// that handler's message box.
        /// </summary>
        CrKisiRapor report;
        /// <summary>
        /// Helper whose baglan method supplies the OLE DB connection used for the report query.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();
        /// <summary>
        /// Every step sits in one try block. A failure at any point skips the remaining steps but
        /// keeps the assignments already made, and the viewer only receives the report at the very
        /// end.
        /// </summary>
        private void frmTumislemlerRapor_Load(object sender, EventArgs e)
        {
            try
            {
                // Fill works whether this connection comes back open or closed, because a data
                // adapter opens a closed connection for the call and closes it again afterwards.
                OleDbConnection baglanti = ortakislem.baglan();
                // The SQL text is whatever was last stored in the static sonsorgu field, so the
                // rows shown follow the query most recently placed there.
                string sorgu = OrtakIslemler.sonsorgu;
                OleDbDataAdapter adapter = new OleDbDataAdapter(sorgu, baglanti);
                DataTable dt = new DataTable();
                // Fill loads all result rows into this in-memory table. The report is bound to the
                // table rather than to the connection, which is why the connection can be closed
                // right after binding.
                adapter.Fill(dt);
               
                // A new report object is created on each load, and it is the only instance the
                // export handlers use.
                report = new CrKisiRapor();                                
                // SetDataSource must follow Fill, so that the report's fields are supplied from
                // the table's rows and columns as they stand after the query.
                report.SetDataSource(dt);

                // Releasing the connection here is safe for the report because, from this point
                // on, it reads only from the in-memory table.
                baglanti.Close();
                baglanti.Dispose();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtBaslik;
                // Each block below looks up a text object by name and overwrites its Text. The
                // name must match the report object exactly as written: for a missing name or a
                // non-text object, the as-cast yields null, the following assignment throws, and
                // control jumps to the catch.
                txtBaslik = report.ReportDefinition.ReportObjects["Text1"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                // The title comes from the static raporbaslik and replaces whatever text the
                // object had at design time.
                txtBaslik.Text = OrtakIslemler.raporbaslik;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTarihAralik;
                txtTarihAralik = report.ReportDefinition.ReportObjects["textTariharalik"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                // The two static values are joined with " / ", so values X and Y display as "X /
                // Y". String concatenation treats a null as empty, so a missing value leaves only
                // the separator on that side.
                txtTarihAralik.Text = OrtakIslemler.tarih1 + " / " + OrtakIslemler.tarih2;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtAdiSoyadi;
                txtAdiSoyadi = report.ReportDefinition.ReportObjects["textAdiSoyadi"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                // The person's name is shown exactly as stored in the static AdiSoyadi field.
                txtAdiSoyadi.Text = OrtakIslemler.AdiSoyadi;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTutarcinsi1;
                txtTutarcinsi1 = report.ReportDefinition.ReportObjects["TextTutarcinsi1"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                // The six amount-type labels are copied one to one, tutarcinsiN into
                // TextTutarcinsiN for N from 1 to 6.
                txtTutarcinsi1.Text = OrtakIslemler.tutarcinsi1;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTutarcinsi2;
                txtTutarcinsi2 = report.ReportDefinition.ReportObjects["TextTutarcinsi2"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtTutarcinsi2.Text = OrtakIslemler.tutarcinsi2;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTutarcinsi3;
                txtTutarcinsi3 = report.ReportDefinition.ReportObjects["TextTutarcinsi3"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtTutarcinsi3.Text = OrtakIslemler.tutarcinsi3;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTutarcinsi4;
                txtTutarcinsi4 = report.ReportDefinition.ReportObjects["TextTutarcinsi4"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtTutarcinsi4.Text = OrtakIslemler.tutarcinsi4;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTutarcinsi5;
                txtTutarcinsi5 = report.ReportDefinition.ReportObjects["TextTutarcinsi5"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtTutarcinsi5.Text = OrtakIslemler.tutarcinsi5;
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTutarcinsi6;
                txtTutarcinsi6 = report.ReportDefinition.ReportObjects["TextTutarcinsi6"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtTutarcinsi6.Text = OrtakIslemler.tutarcinsi6;
                ////////////////////////////////////////////////////////////
                /// TL
                CrystalDecisions.CrystalReports.Engine.TextObject txtTLNakitAlinanlar;
                // From here on, each of the TL, Dolar, Euro, Altin, Cek and Mal sections fills
                // four fields in the same order: the Alinanlar, Verilenler, Netdurum and Durum
                // values read from the frmTumislemler static members carrying that section's
                // prefix.
                txtTLNakitAlinanlar = report.ReportDefinition.ReportObjects["textTLNakitAlinanlar"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                // ToString is called with no format argument, so each field shows the value's
                // default string form. Any rounding or number formatting has to be applied before
                // the value reaches these static members.
                txtTLNakitAlinanlar.Text = frmTumislemler.TLNakitAlinanlar.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTLNakitVerilenler;
                txtTLNakitVerilenler = report.ReportDefinition.ReportObjects["tetxTLNakitVerilenler"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtTLNakitVerilenler.Text = frmTumislemler.TLNakitVerilenler.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTLNetdurum;
                txtTLNetdurum = report.ReportDefinition.ReportObjects["textTLNetDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                // Only the TL section adds Nakit to three of its member names, and the report
                // object names follow their own spelling. Because of this, each member and object
                // pair has to be matched individually when a field is added or renamed.
                txtTLNetdurum.Text = frmTumislemler.TLNakitNetdurum.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtTLDurum;
                txtTLDurum = report.ReportDefinition.ReportObjects["textTLDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtTLDurum.Text = frmTumislemler.TLDurum.ToString();
                ////////////////////////////////////////////////////////////
                /// Dolar
                CrystalDecisions.CrystalReports.Engine.TextObject txtDolarNakitAlinanlar;
                // The Dolar block repeats the TL pattern. Its report objects are named
                // textDolar... and tetxDolar..., and its values come from the Dolar members of
                // frmTumislemler.
                txtDolarNakitAlinanlar = report.ReportDefinition.ReportObjects["textDolarAlinanlar"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtDolarNakitAlinanlar.Text = frmTumislemler.DolarAlinanlar.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtDolarNakitVerilenler;
                txtDolarNakitVerilenler = report.ReportDefinition.ReportObjects["tetxDolarVerilenler"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtDolarNakitVerilenler.Text = frmTumislemler.DolarVerilenler.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtDolarNetdurum;
                txtDolarNetdurum = report.ReportDefinition.ReportObjects["textDolarNetDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtDolarNetdurum.Text = frmTumislemler.DolarNetdurum.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtDolarDurum;
                txtDolarDurum = report.ReportDefinition.ReportObjects["textDolarDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtDolarDurum.Text = frmTumislemler.DolarDurum.ToString();
                ////////////////////////////////////////////////////////////
                /// Euro
                CrystalDecisions.CrystalReports.Engine.TextObject txtEuroNakitAlinanlar;
                // The Euro block is built the same way, from the Euro members, into the matching
                // textEuro and tetxEuro objects.
                txtEuroNakitAlinanlar = report.ReportDefinition.ReportObjects["textEuroAlinanlar"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtEuroNakitAlinanlar.Text = frmTumislemler.EuroAlinanlar.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtEuroNakitVerilenler;
                txtEuroNakitVerilenler = report.ReportDefinition.ReportObjects["tetxEuroVerilenler"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtEuroNakitVerilenler.Text = frmTumislemler.EuroVerilenler.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtEuroNetdurum;
                txtEuroNetdurum = report.ReportDefinition.ReportObjects["textEuroNetDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtEuroNetdurum.Text = frmTumislemler.EuroNetdurum.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtEuroDurum;
                txtEuroDurum = report.ReportDefinition.ReportObjects["textEuroDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtEuroDurum.Text = frmTumislemler.EuroDurum.ToString();
                ////////////////////////////////////////////////////////////
                /// Altin
                CrystalDecisions.CrystalReports.Engine.TextObject txtAltinAlinanlar;
                // The Altin block is built the same way, from the Altin members, into the matching
                // textAltin and tetxAltin objects.
                txtAltinAlinanlar = report.ReportDefinition.ReportObjects["textAltinAlinanlar"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtAltinAlinanlar.Text = frmTumislemler.AltinAlinanlar.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtAltinVerilenler;
                txtAltinVerilenler = report.ReportDefinition.ReportObjects["tetxAltinVerilenler"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtAltinVerilenler.Text = frmTumislemler.AltinVerilenler.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtAltinNetdurum;
                txtAltinNetdurum = report.ReportDefinition.ReportObjects["textAltinNetDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtAltinNetdurum.Text = frmTumislemler.AltinNetdurum.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtAltinDurum;
                txtAltinDurum = report.ReportDefinition.ReportObjects["textAltinDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtAltinDurum.Text = frmTumislemler.AltinDurum.ToString();
                ////////////////////////////////////////////////////////////
                /// Cek
                CrystalDecisions.CrystalReports.Engine.TextObject txtCekAlinanlar;
                // The Cek block is built the same way, from the Cek members, into the matching
                // textCek and tetxCek objects.
                txtCekAlinanlar = report.ReportDefinition.ReportObjects["textCekAlinanlar"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtCekAlinanlar.Text = frmTumislemler.CekAlinanlar.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtCekVerilenler;
                txtCekVerilenler = report.ReportDefinition.ReportObjects["tetxCekVerilenler"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtCekVerilenler.Text = frmTumislemler.CekVerilenler.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtCekNetdurum;
                txtCekNetdurum = report.ReportDefinition.ReportObjects["textCekNetDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtCekNetdurum.Text = frmTumislemler.CekNetdurum.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject textCekDurum;
                textCekDurum = report.ReportDefinition.ReportObjects["textCekDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                textCekDurum.Text = frmTumislemler.CekDurum.ToString();
                ////////////////////////////////////////////////////////////
                /// Mal
                CrystalDecisions.CrystalReports.Engine.TextObject txtMalAlinanlar;
                // The Mal block is built the same way, from the Mal members, into the matching
                // textMal and tetxMal objects.
                txtMalAlinanlar = report.ReportDefinition.ReportObjects["textMalAlinanlar"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtMalAlinanlar.Text = frmTumislemler.MalAlinanlar.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtMalVerilenler;
                txtMalVerilenler = report.ReportDefinition.ReportObjects["tetxMalVerilenler"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtMalVerilenler.Text = frmTumislemler.MalVerilenler.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtMalNetdurum;
                txtMalNetdurum = report.ReportDefinition.ReportObjects["textMalNetDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtMalNetdurum.Text = frmTumislemler.MalNetdurum.ToString();
                ////////////////////////////////////////////////////////////
                CrystalDecisions.CrystalReports.Engine.TextObject txtMalDurum;
                // This is the last field. The ReportSource assignment that follows is the only
                // step that hands the report to the viewer, so it must stay after all the text
                // assignments; otherwise the first render could show unfilled objects.
                txtMalDurum = report.ReportDefinition.ReportObjects["textMalDurum"] as CrystalDecisions.CrystalReports.Engine.TextObject;
                txtMalDurum.Text = frmTumislemler.MalDurum.ToString();
                ////////////////////////////////////////////////////////////
                crystalReportViewer1.ReportSource = report;
            }
            catch (Exception hatamsj)
            {
                // The full exception text, including its type and stack trace, is shown. The form
                // stays open, and after a failed load its viewer has no report.
                MessageBox.Show(hatamsj.ToString());
            }

        }

        /// <summary>
        /// Asks for a target path and exports the report built in Load as PDF. Cancelling the
        /// dialog does nothing.
        /// </summary>
        private void btnPdf_Click(object sender, EventArgs e)
        {
            try
            {
                // saveFileDialog1 is shared by all three exports, so each handler sets Filter and
                // DefaultExt before showing it; otherwise the dialog would keep the previous
                // export's file type.
                saveFileDialog1.Filter = "Acrobat Dosyaları (*.pdf) | *.pdf";
                // With DefaultExt set, a name typed without an extension gets one appended by the
                // dialog, so "rapor" becomes "rapor.pdf".
                saveFileDialog1.DefaultExt = "pdf";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                // The export runs only when the dialog returns OK with a non-empty file name.
                // Cancel leaves the disk untouched and shows no message.
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    // This writes the whole report, including the text objects set in Load, to the
                    // chosen path. If Load failed, report is null here, so the call throws and the
                    // catch shows the error.
                    report.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.PortableDocFormat, saveFileDialog1.FileName);
                    // The success message appears only after ExportToDisk returns without
                    // throwing.
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception hatamsj)
            {
                MessageBox.Show(hatamsj.ToString());
            }
        }

        /// <summary>
        /// Follows the same flow as the PDF handler, with the Excel export format and an xls
        /// default extension.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Excel Dosyaları (*.xls) | *.xls";
                saveFileDialog1.DefaultExt = "xls";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    // This is the same report object the other exports use, so the three files
                    // carry the same content in different formats.
                    report.ExportToDisk(CrystalDecisions.Shared.ExportFormatType.Excel, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }

            catch (Exception hatamsj)
            {
                MessageBox.Show(hatamsj.ToString());
            }
        }

        /// <summary>
        /// Follows the same flow as the PDF handler, with the Word export format and a doc default
        /// extension.
        /// </summary>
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
            catch (Exception hatamsj)
            {
                MessageBox.Show(hatamsj.ToString());
            }
        }

        /// <summary>
        /// Prints through the viewer instead of the report field. Unlike the export handlers it has
        /// no catch block, so an exception from printing is not turned into a message box here.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            crystalReportViewer1.PrintReport();
        }

    }
}

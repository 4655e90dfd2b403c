/*
 * Loads the rows of the SQL text in the static RaporSorgusu into a DataTable and binds them to a
 * CrSadeceBorcluAlacakli report. It then fills the report's named text objects from the static
 * strings of OrtakIslemler and from the six static totals, each passed through ayir, and shows the
 * result in the viewer. Callers must set RaporSorgusu and the totals before the form loads,
 * because Load reads them only once. The PDF, Excel and Word buttons share one SaveFileDialog and
 * write the report built at Load to disk, and the print button prints what the viewer holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Windows.Forms;
using CrystalDecisions.Shared;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using System.Data.OleDb;

namespace AlacakVerecek
{
    public class frmBorcluAlacakliKisilerRapor : DevComponents.DotNetBar.Office2007Form
    {
        /// <summary>
        /// These six static totals are shared by every instance and are read only in Load, so a
        /// change made after the form has loaded shows only when the form is opened again.
        /// </summary>
        public static double toplam_tutarcinsi1 = 0;
        public static double toplam_tutarcinsi2 = 0;
        public static double toplam_tutarcinsi3 = 0;
        public static double toplam_tutarcinsi4 = 0;
        public static double toplam_tutarcinsi5 = 0;
        public static double toplam_tutarcinsi6 = 0;

        /// <summary>
        /// The OleDbDataAdapter runs this text as it stands. The empty default means a caller has
        /// to assign a query first.
        /// </summary>
        public static string RaporSorgusu = "";

        /// <summary>
        /// Kept from Load, so every export writes the same document the viewer shows, without
        /// running the query again.
        /// </summary>
        private CrSadeceBorcluAlacakli report;
        private DevComponents.DotNetBar.ButtonX btnWord;
        private DevComponents.DotNetBar.ButtonX btnExcel;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private DevComponents.DotNetBar.ButtonX btnPrint;
        private DevComponents.DotNetBar.ButtonX btnPdf;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// A single helper per form, used both to open the connection and to format the totals with
        /// ayir.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();
        public frmBorcluAlacakliKisilerRapor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A bad query or a renamed report object is shown as an exception text and leaves the
        /// viewer blank and report null or half-filled. The export buttons then fail and show an
        /// exception text.
        /// </summary>
        private void frmSadeceBorcluAlacakliRapor_Load(object sender, EventArgs e)
        {
            try
            {
                OleDbConnection baglanti = ortakislem.baglan();
                string sorgu = RaporSorgusu;
                // Fill runs the query and copies all returned rows into dt, and the report reads
                // from dt, not the database.
                OleDbDataAdapter da = new OleDbDataAdapter(sorgu, baglanti);
                DataTable dt = new DataTable();
                da.Fill(dt);
                report = new CrSadeceBorcluAlacakli();
                report.SetDataSource(dt);
                // Closing here is possible because the rows already sit in the DataTable given to
                // SetDataSource.
                baglanti.Close();
                baglanti.Dispose();
                //raporda olacak text (tutar cinsi) degerleri
                TextObject tutarcinsi1 = report.ReportDefinition.ReportObjects["TextTutarcinsi1"] as TextObject;
                tutarcinsi1.Text = OrtakIslemler.tutarcinsi1;

                TextObject tutarcinsi2 = report.ReportDefinition.ReportObjects["TextTutarcinsi2"] as TextObject;
                tutarcinsi2.Text = OrtakIslemler.tutarcinsi2;

                TextObject tutarcinsi3 = report.ReportDefinition.ReportObjects["TextTutarcinsi3"] as TextObject;
                tutarcinsi3.Text = OrtakIslemler.tutarcinsi3;

                TextObject tutarcinsi4 = report.ReportDefinition.ReportObjects["TextTutarcinsi4"] as TextObject;
                tutarcinsi4.Text = OrtakIslemler.tutarcinsi4;

                TextObject tutarcinsi5 = report.ReportDefinition.ReportObjects["TextTutarcinsi5"] as TextObject;
                tutarcinsi5.Text = OrtakIslemler.tutarcinsi5;

                TextObject tutarcinsi6 = report.ReportDefinition.ReportObjects["TextTutarcinsi6"] as TextObject;
                tutarcinsi6.Text = OrtakIslemler.tutarcinsi6;

                TextObject baslik = report.ReportDefinition.ReportObjects["baslik"] as TextObject;
                baslik.Text = OrtakIslemler.raporbaslik;

                TextObject textTl = report.ReportDefinition.ReportObjects["textTl"] as TextObject;
                // ToString uses the current culture before ayir formats the text; for example,
                // 1234.5 becomes "1234,5" under a Turkish culture. The totals map in order to
                // textTl, textDolar, textEuro, textAltin, textCek and textMal.
                textTl.Text = ortakislem.ayir(toplam_tutarcinsi1.ToString());
                TextObject textDolar = report.ReportDefinition.ReportObjects["textDolar"] as TextObject;
                textDolar.Text = ortakislem.ayir(toplam_tutarcinsi2.ToString());
                TextObject textEuro = report.ReportDefinition.ReportObjects["textEuro"] as TextObject;
                textEuro.Text = ortakislem.ayir(toplam_tutarcinsi3.ToString());
                TextObject textAltin = report.ReportDefinition.ReportObjects["textAltin"] as TextObject;
                textAltin.Text = ortakislem.ayir(toplam_tutarcinsi4.ToString());
                TextObject textCek = report.ReportDefinition.ReportObjects["textCek"] as TextObject;
                textCek.Text = ortakislem.ayir(toplam_tutarcinsi5.ToString());
                TextObject textMal = report.ReportDefinition.ReportObjects["textMal"] as TextObject;
                textMal.Text = ortakislem.ayir(toplam_tutarcinsi6.ToString());


                // The source is assigned last, so the viewer first renders the report after every
                // text object has been set.
                crystalReportViewer1.ReportSource = report;
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }
        private void btnPdf_Click(object sender, EventArgs e)
        {
            try
            {
                // The shared dialog keeps its last settings, so each button sets its own filter
                // before showing it.
                saveFileDialog1.Filter = "Acrobat Dosyaları (*.pdf) | *.pdf";
                // DefaultExt is set before the dialog is shown, so a name typed without an
                // extension gets this button's.
                saveFileDialog1.DefaultExt = "pdf";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                // from the SaveFileDialog get the path and name of the file and use this as filename for your current reportDocument
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    // ExportToDisk writes the in-memory report, so the file matches what the
                    // viewer displays.
                    report.ExportToDisk(ExportFormatType.PortableDocFormat, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Excel Dosyaları (*.xls) | *.xls";
                // As with PDF, a name typed without an extension is saved with the xls extension.
                saveFileDialog1.DefaultExt = "xls";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                // from the SaveFileDialog get the path and name of the file and use this as filename for your current reportDocument
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    report.ExportToDisk(ExportFormatType.Excel, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }

        private void btnWord_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Word Dosyaları (*.doc) | *.doc";
                // A name typed without an extension is saved with the doc extension.
                saveFileDialog1.DefaultExt = "doc";
                DialogResult sonuc = saveFileDialog1.ShowDialog();
                // from the SaveFileDialog get the path and name of the file and use this as filename for your current reportDocument
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != string.Empty)
                {
                    report.ExportToDisk(ExportFormatType.WordForWindows, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception er)
            {
                MessageBox.Show(er.ToString());
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints the report that Load set as the viewer's ReportSource.
            crystalReportViewer1.PrintReport();
        }

        /// <summary>
        /// Releases anything held in components, then lets the base form dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the four buttons on the left at x=3, stacked 48 pixels apart (y=6, 54, 102,
        /// 150) as PDF, Excel, Word and Print. The viewer is anchored on all four sides, so it
        /// resizes with the form, which opens maximized with a fixed border.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnWord = new DevComponents.DotNetBar.ButtonX();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnPrint = new DevComponents.DotNetBar.ButtonX();
            this.btnPdf = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // btnWord
            // 
            this.btnWord.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnWord.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnWord.Image = global::AlacakVerecek.Properties.Resources.word_kaydet;
            this.btnWord.Location = new System.Drawing.Point(3, 102);
            this.btnWord.Name = "btnWord";
            this.btnWord.Size = new System.Drawing.Size(125, 42);
            this.btnWord.TabIndex = 9;
            this.btnWord.Text = "WORD OLARAK KAYDET";
            this.btnWord.Click += new System.EventHandler(this.btnWord_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnExcel.Image = global::AlacakVerecek.Properties.Resources.excel_kaydet;
            this.btnExcel.Location = new System.Drawing.Point(3, 54);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(125, 42);
            this.btnExcel.TabIndex = 8;
            this.btnExcel.Text = "EXCEL OLARAK KAYDET";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(134, 6);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(578, 530);
            this.crystalReportViewer1.TabIndex = 6;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPrint.Image = global::AlacakVerecek.Properties.Resources.print_32;
            this.btnPrint.Location = new System.Drawing.Point(3, 150);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(125, 42);
            this.btnPrint.TabIndex = 10;
            this.btnPrint.Text = "YAZDIR";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPdf
            // 
            this.btnPdf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPdf.ColorTable = DevComponents.DotNetBar.eButtonColor.OrangeWithBackground;
            this.btnPdf.Image = global::AlacakVerecek.Properties.Resources.pdf_kaydet;
            this.btnPdf.Location = new System.Drawing.Point(3, 6);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(125, 42);
            this.btnPdf.TabIndex = 7;
            this.btnPdf.Text = "PDF OLARAK KAYDET";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            // 
            // frmBorcluAlacakliKisilerRapor
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(715, 542);
            this.Controls.Add(this.btnWord);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnPdf);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBorcluAlacakliKisilerRapor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSadeceBorcluAlacakliRapor_Load);
            this.ResumeLayout(false);

        }

    }
}

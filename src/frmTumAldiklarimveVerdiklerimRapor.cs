/*
 * Runs a query, loads the rows into a Crystal report, fills its named text objects from static
 * values and shows it in a viewer whose buttons export the report or print it. The `report` field
 * is the only state the handlers share: the Load handler creates it, and the PDF, Excel and Word
 * handlers read it. Because every label value and the query itself come from static members, those
 * members must be set before this form is opened. If loading fails part way, the viewer stays
 * empty and export attempts raise exceptions that their own catch blocks show.
 */
#region Using Directives

using DevComponents.DotNetBar;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

#endregion


namespace AlacakVerecek
{
    /// <summary>
    /// Report window. It only reads the static values it shows and never writes them back.
    /// </summary>
    public class frmTumAldiklarimveVerdiklerimRapor : Office2007Form        
    {
        /// <summary>
        /// Null until the Load handler reaches its report-creation step. An export before then
        /// fails inside that handler's try block.
        /// </summary>
        private CrTumAldiklarinizVerdikleriniz report;
        private DevComponents.DotNetBar.ButtonX btnWord;
        private DevComponents.DotNetBar.ButtonX btnExcel;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DevComponents.DotNetBar.ButtonX btnPrint;
        private DevComponents.DotNetBar.ButtonX btnPdf;
        /// <summary>
        /// Used here only to get a database connection in the Load handler.
        /// </summary>
        OrtakIslemler ortakislem = new OrtakIslemler();        
        private System.ComponentModel.IContainer components = null;

        public frmTumAldiklarimveVerdiklerimRapor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Wired to the form's Load event in InitializeComponent. The order matters: the rows are
        /// filled into a DataTable and bound first, so the connection can be closed before the
        /// labels are set. Each label is found by name with `as TextObject`. A key that names no
        /// text object gives null, and the following `.Text` assignment throws. The catch then
        /// shows the error, and the viewer never gets the report.
        /// </summary>
        private void frmTumAldiklarinizVerdiklerinizRapor_Load(object sender, EventArgs e)
        {
            try
            {
                System.Data.OleDb.OleDbConnection baglan = ortakislem.baglan();//baglantı oluştur
                // Read at load time, so the form shows whatever query the static field holds when
                // it opens.
                string sonsorgu = OrtakIslemler.sonsorgu;

                System.Data.OleDb.OleDbDataAdapter adaptor = new System.Data.OleDb.OleDbDataAdapter(sonsorgu, baglan);

                var dt = new DataTable();
                // Fill copies the result rows into `dt`. The report reads from this table, not
                // from the live connection.
                adaptor.Fill(dt);
                report = new CrTumAldiklarinizVerdikleriniz();                
                report.SetDataSource(dt);
                baglan.Close();
                baglan.Dispose();

                TextObject baslik = report.ReportDefinition.ReportObjects["Text1"] as TextObject;
                // The report title comes from a static field, not from the report design.
                baslik.Text = OrtakIslemler.raporbaslik;

                TextObject tarihAraligi = report.ReportDefinition.ReportObjects["textTariharalik"] as TextObject;
                // The two values are joined with " / ", so a start value A and an end value B show
                // as "A / B".
                tarihAraligi.Text = OrtakIslemler.tarih1+" / "+OrtakIslemler.tarih2;

                // Six unit labels, each copied one-to-one from the matching static field.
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

                // This block and the five after it (Dolar, Euro, Altin, Cek, Mal) follow the same
                // pattern of four labels: received, given, net and status. Each is read from a
                // static member of frmTumAldiklarimveVerdiklerim and turned into text with
                // ToString. Lookup keys are used exactly as written, including the "tetx"
                // spelling. Renaming one without the matching report object breaks the whole load.
                TextObject TLAlinanlar = report.ReportDefinition.ReportObjects["textTLNakitAlinanlar"] as TextObject;
                TLAlinanlar.Text = frmTumAldiklarimveVerdiklerim.TLNakitAlinanlar.ToString();
                TextObject TLVerilenler = report.ReportDefinition.ReportObjects["tetxTLNakitVerilenler"] as TextObject;
                TLVerilenler.Text = frmTumAldiklarimveVerdiklerim.TLNakitVerilenler.ToString();
                TextObject TLNetDurum = report.ReportDefinition.ReportObjects["textTLNetDurum"] as TextObject;
                TLNetDurum.Text = frmTumAldiklarimveVerdiklerim.TLNakitNetdurum.ToString();
                TextObject TLDurum = report.ReportDefinition.ReportObjects["textTLDurum"] as TextObject;
                TLDurum.Text = frmTumAldiklarimveVerdiklerim.TLDurum.ToString();

                TextObject DolarAlinanlar = report.ReportDefinition.ReportObjects["textDolarAlinanlar"] as TextObject;
                DolarAlinanlar.Text = frmTumAldiklarimveVerdiklerim.DolarAlinanlar.ToString();
                TextObject DolarVerilenler = report.ReportDefinition.ReportObjects["tetxDolarVerilenler"] as TextObject;
                DolarVerilenler.Text = frmTumAldiklarimveVerdiklerim.DolarVerilenler.ToString();
                TextObject DolarNetDurum = report.ReportDefinition.ReportObjects["textDolarNetDurum"] as TextObject;
                DolarNetDurum .Text= frmTumAldiklarimveVerdiklerim.DolarNetdurum.ToString();
                TextObject DolarDurum = report.ReportDefinition.ReportObjects["textDolarDurum"] as TextObject;
                DolarDurum.Text = frmTumAldiklarimveVerdiklerim.DolarDurum.ToString();

                TextObject EuroAlinanlar = report.ReportDefinition.ReportObjects["textEuroAlinanlar"] as TextObject;
                EuroAlinanlar.Text = frmTumAldiklarimveVerdiklerim.EuroAlinanlar.ToString();
                TextObject EuroVerilenler = report.ReportDefinition.ReportObjects["tetxEuroVerilenler"] as TextObject;
                EuroVerilenler.Text = frmTumAldiklarimveVerdiklerim.EuroVerilenler.ToString();
                TextObject EuroNetDurum = report.ReportDefinition.ReportObjects["textEuroNetDurum"] as TextObject;
                EuroNetDurum.Text = frmTumAldiklarimveVerdiklerim.EuroNetdurum.ToString();
                TextObject EuroDurum = report.ReportDefinition.ReportObjects["textEuroDurum"] as TextObject;
                EuroDurum.Text = frmTumAldiklarimveVerdiklerim.EuroDurum.ToString();

                TextObject AltinAlinanlar = report.ReportDefinition.ReportObjects["textAltinAlinanlar"] as TextObject;
                AltinAlinanlar.Text = frmTumAldiklarimveVerdiklerim.AltinAlinanlar.ToString();
                TextObject AltinVerilenler = report.ReportDefinition.ReportObjects["tetxAltinVerilenler"] as TextObject;
                AltinVerilenler.Text = frmTumAldiklarimveVerdiklerim.AltinVerilenler.ToString();
                TextObject AltinNetDurum = report.ReportDefinition.ReportObjects["textAltinNetDurum"] as TextObject;
                AltinNetDurum.Text = frmTumAldiklarimveVerdiklerim.AltinNetdurum.ToString();
                TextObject AltinDurum = report.ReportDefinition.ReportObjects["textAltinDurum"] as TextObject;
                AltinDurum.Text = frmTumAldiklarimveVerdiklerim.AltinDurum.ToString();

                TextObject CekAlinanlar = report.ReportDefinition.ReportObjects["textCekAlinanlar"] as TextObject;
                CekAlinanlar.Text = frmTumAldiklarimveVerdiklerim.CekAlinanlar.ToString();
                TextObject CekVerilenler = report.ReportDefinition.ReportObjects["tetxCekVerilenler"] as TextObject;
                CekVerilenler.Text = frmTumAldiklarimveVerdiklerim.CekVerilenler.ToString();
                TextObject CekNetDurum = report.ReportDefinition.ReportObjects["textCekNetDurum"] as TextObject;
                CekNetDurum.Text = frmTumAldiklarimveVerdiklerim.CekNetdurum.ToString();
                TextObject CekDurum = report.ReportDefinition.ReportObjects["textCekDurum"] as TextObject;
                CekDurum.Text = frmTumAldiklarimveVerdiklerim.CekDurum.ToString();

                TextObject MalAlinanlar = report.ReportDefinition.ReportObjects["textMalAlinanlar"] as TextObject;
                MalAlinanlar.Text = frmTumAldiklarimveVerdiklerim.MalAlinanlar.ToString();
                TextObject MalVerilenler = report.ReportDefinition.ReportObjects["tetxMalVerilenler"] as TextObject;
                MalVerilenler.Text = frmTumAldiklarimveVerdiklerim.MalVerilenler.ToString();
                TextObject MalNetDurum = report.ReportDefinition.ReportObjects["textMalNetDurum"] as TextObject;
                MalNetDurum.Text = frmTumAldiklarimveVerdiklerim.MalNetdurum.ToString();
                TextObject MalDurum = report.ReportDefinition.ReportObjects["textMalDurum"] as TextObject;
                MalDurum.Text = frmTumAldiklarimveVerdiklerim.MalDurum.ToString();

                // The viewer gets the report only after every label is set. Any earlier exception
                // leaves it with no source.
                crystalReportViewer1.ReportSource = report;
            }
            catch (Exception kayithatasi)
            {
                // Shows the full exception text, including the stack trace, rather than a short
                // message.
                MessageBox.Show(kayithatasi.ToString());
            }
        }

        /// <summary>
        /// Exports the loaded report as PDF to a path the user picks.
        /// </summary>
        private void btnPdf_Click(object sender, EventArgs e)
        {
            try
            {
                // The three export handlers share one dialog, so each one resets Filter and
                // DefaultExt before showing it.
                saveFileDialog1.Filter = "Acrobat Dosyaları (*.pdf) | *.pdf";
                saveFileDialog1.DefaultExt = "pdf";
                DialogResult sonuc = saveFileDialog1.ShowDialog();

                // Nothing is written unless the user confirms and a file name is present.
                // Cancelling does nothing, with no message.
                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != String.Empty)
                {
                    // Writes the report with the label texts set during load. If `report` is null,
                    // this throws and the catch below shows the error.
                    report.ExportToDisk(ExportFormatType.PortableDocFormat, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception kayithatasi)
            {
                MessageBox.Show(kayithatasi.ToString());
            }          
        }

        /// <summary>
        /// Same flow as the PDF export, with an .xls filter and the Excel export format.
        /// </summary>
        private void btnExcel_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Excel Dosyaları (*.xls) | *.xls";
                saveFileDialog1.DefaultExt = "xls";
                DialogResult sonuc = saveFileDialog1.ShowDialog();

                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != String.Empty)
                {
                    report.ExportToDisk(ExportFormatType.Excel, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception kayithatasi)
            {
                MessageBox.Show(kayithatasi.ToString());
            }          
        }

        /// <summary>
        /// Same flow as the PDF export, with a .doc filter and the WordForWindows export format.
        /// </summary>
        private void btnWord_Click(object sender, EventArgs e)
        {
            try
            {
                saveFileDialog1.Filter = "Word Dosyaları (*.doc) | *.doc";
                saveFileDialog1.DefaultExt = "doc";
                DialogResult sonuc = saveFileDialog1.ShowDialog();

                if (sonuc == DialogResult.OK && saveFileDialog1.FileName != String.Empty)
                {
                    report.ExportToDisk(ExportFormatType.WordForWindows, saveFileDialog1.FileName);
                    MessageBox.Show("Rapor başarıyla kaydedildi.", "", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception kayithatasi)
            {
                MessageBox.Show(kayithatasi.ToString());
            }         
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Prints through the viewer rather than through the `report` field. Unlike the export
            // handlers, it has no try/catch.
            crystalReportViewer1.PrintReport();            
        }

        /// <summary>
        /// Disposes the designer's components container only when it exists, then hands off to the
        /// base form.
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
        /// Stacks the four buttons at x=3 and y = 6, 54, 102 and 150. Each step is 48 pixels: a
        /// 42-pixel button plus a 6-pixel gap. The viewer sits at x=134, anchored on all four
        /// sides, so it grows with the window. The method also hooks up the button click handlers
        /// and the Load handler that builds the report.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnWord = new DevComponents.DotNetBar.ButtonX();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.btnPrint = new DevComponents.DotNetBar.ButtonX();
            this.btnPdf = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // btnWord
            // 
            this.btnWord.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnWord.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnWord.Image = global::AlacakVerecek.Properties.Resources.word_kaydet;
            this.btnWord.Location = new System.Drawing.Point(3, 102);
            this.btnWord.Name = "btnWord";
            this.btnWord.Size = new System.Drawing.Size(125, 42);
            this.btnWord.TabIndex = 14;
            this.btnWord.Text = "WORD OLARAK KAYDET";
            this.btnWord.Click += new System.EventHandler(this.btnWord_Click);
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnExcel.Image = global::AlacakVerecek.Properties.Resources.excel_kaydet;
            this.btnExcel.Location = new System.Drawing.Point(3, 54);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(125, 42);
            this.btnExcel.TabIndex = 13;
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
            this.crystalReportViewer1.TabIndex = 11;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnPrint.Image = global::AlacakVerecek.Properties.Resources.print_32;
            this.btnPrint.Location = new System.Drawing.Point(3, 150);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(125, 42);
            this.btnPrint.TabIndex = 15;
            this.btnPrint.Text = "YAZDIR";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnPdf
            // 
            this.btnPdf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPdf.ColorTable = DevComponents.DotNetBar.eButtonColor.MagentaWithBackground;
            this.btnPdf.Image = global::AlacakVerecek.Properties.Resources.pdf_kaydet;
            this.btnPdf.Location = new System.Drawing.Point(3, 6);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(125, 42);
            this.btnPdf.TabIndex = 12;
            this.btnPdf.Text = "PDF OLARAK KAYDET";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            // 
            // frmTumAldiklarimveVerdiklerimRapor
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
            this.Name = "frmTumAldiklarimveVerdiklerimRapor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTumAldiklarinizVerdiklerinizRapor_Load);
            this.ResumeLayout(false);
        }
    }
}

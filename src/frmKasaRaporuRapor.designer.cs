using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System;
using CrystalDecisions.Windows.Forms;
namespace AlacakVerecek
{
    public partial class frmKasaRaporuRapor : global::DevComponents.DotNetBar.Office2007Form
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.btnWord = new DevComponents.DotNetBar.ButtonX();
            this.crystalReportViewer1 = new CrystalDecisions.Windows.Forms.CrystalReportViewer();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.btnExcel = new DevComponents.DotNetBar.ButtonX();
            this.btnPdf = new DevComponents.DotNetBar.ButtonX();
            this.btnPrint = new DevComponents.DotNetBar.ButtonX();
            this.SuspendLayout();
            // 
            // btnWord
            // 
            this.btnWord.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnWord.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnWord.Image = global::AlacakVerecek.Properties.Resources.word_kaydet;
            this.btnWord.Location = new System.Drawing.Point(3, 102);
            this.btnWord.Name = "btnWord";
            this.btnWord.Size = new System.Drawing.Size(125, 42);
            this.btnWord.TabIndex = 19;
            this.btnWord.Text = "WORD OLARAK KAYDET";
            this.btnWord.Click += new System.EventHandler(this.btnWord_Click);
            // 
            // crystalReportViewer1
            // 
            this.crystalReportViewer1.ActiveViewIndex = -1;
            this.crystalReportViewer1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.crystalReportViewer1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.crystalReportViewer1.Cursor = System.Windows.Forms.Cursors.Default;
            this.crystalReportViewer1.DisplayGroupTree = false;
            this.crystalReportViewer1.Location = new System.Drawing.Point(134, 6);
            this.crystalReportViewer1.Name = "crystalReportViewer1";
            this.crystalReportViewer1.SelectionFormula = "";
            this.crystalReportViewer1.Size = new System.Drawing.Size(578, 530);
            this.crystalReportViewer1.TabIndex = 16;
            this.crystalReportViewer1.ViewTimeSelectionFormula = "";
            // 
            // btnExcel
            // 
            this.btnExcel.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnExcel.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnExcel.Image = global::AlacakVerecek.Properties.Resources.excel_kaydet;
            this.btnExcel.Location = new System.Drawing.Point(3, 54);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(125, 42);
            this.btnExcel.TabIndex = 18;
            this.btnExcel.Text = "EXCEL OLARAK KAYDET";
            this.btnExcel.Click += new System.EventHandler(this.btnExcel_Click);
            // 
            // btnPdf
            // 
            this.btnPdf.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPdf.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPdf.Image = global::AlacakVerecek.Properties.Resources.pdf_kaydet;
            this.btnPdf.Location = new System.Drawing.Point(3, 6);
            this.btnPdf.Name = "btnPdf";
            this.btnPdf.Size = new System.Drawing.Size(125, 42);
            this.btnPdf.TabIndex = 17;
            this.btnPdf.Text = "PDF OLARAK KAYDET";
            this.btnPdf.Click += new System.EventHandler(this.btnPdf_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.AccessibleRole = System.Windows.Forms.AccessibleRole.PushButton;
            this.btnPrint.ColorTable = DevComponents.DotNetBar.eButtonColor.BlueWithBackground;
            this.btnPrint.Image = global::AlacakVerecek.Properties.Resources.print_32;
            this.btnPrint.Location = new System.Drawing.Point(3, 150);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(125, 42);
            this.btnPrint.TabIndex = 20;
            this.btnPrint.Text = "YAZDIR";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // frmKasaRaporuRapor
            // 
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(194)))), ((int)(((byte)(217)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(715, 542);
            this.Controls.Add(this.btnWord);
            this.Controls.Add(this.crystalReportViewer1);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.btnPdf);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmKasaRaporuRapor";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmKasaRaporuRapor_Load);
            this.ResumeLayout(false);

        }
        private DevComponents.DotNetBar.ButtonX btnWord;
        private CrystalDecisions.Windows.Forms.CrystalReportViewer crystalReportViewer1;
        private DevComponents.DotNetBar.ButtonX btnPrint;
        private SaveFileDialog saveFileDialog1;
        private DevComponents.DotNetBar.ButtonX btnExcel;
        private DevComponents.DotNetBar.ButtonX btnPdf;
        private System.ComponentModel.IContainer components = null;
    }
}

// Stand-in for the Crystal Reports viewer (CrystalDecisions.Windows.Forms), written from its
// callers in this program: the four report windows and their designer code. It is a read-only
// text box showing the plain text rendering of its report; PrintReport shows the same lines in a
// print preview (there is no printer here).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;

namespace CrystalDecisions.Windows.Forms
{
    public class CrystalReportViewer : TextBox
    {
        private object reportSource;

        public CrystalReportViewer()
        {
            Multiline = true;
            ReadOnly = true;
            WordWrap = false;
            ScrollBars = ScrollBars.Both;
            BackColor = SystemColors.Window;
            Font = new Font(FontFamily.GenericMonospace, 9F);
        }

        public int ActiveViewIndex { get; set; }

        public bool DisplayGroupTree { get; set; }

        public string SelectionFormula { get; set; }

        public string ViewTimeSelectionFormula { get; set; }

        /// <summary>
        /// Setting a report shows its rendering as it is at that moment.
        /// </summary>
        public object ReportSource
        {
            get { return reportSource; }
            set
            {
                reportSource = value;
                ReportDocument report = value as ReportDocument;
                Text = report == null ? "" : string.Join(Environment.NewLine, report.Render());
                Select(0, 0);
            }
        }

        /// <summary>
        /// Shows the report's rendering in a print preview, one text line per printed line. Does
        /// nothing without a report.
        /// </summary>
        public void PrintReport()
        {
            ReportDocument report = reportSource as ReportDocument;
            if (report == null)
            {
                return;
            }
            List<string> lines = report.Render();
            int next = 0;
            PrintDocument document = new PrintDocument();
            document.BeginPrint += delegate { next = 0; };
            document.PrintPage += delegate(object sender, PrintPageEventArgs e)
            {
                float y = e.MarginBounds.Top;
                float height = Font.GetHeight(e.Graphics);
                while (next < lines.Count && y + height <= e.MarginBounds.Bottom)
                {
                    e.Graphics.DrawString(lines[next], Font, Brushes.Black, e.MarginBounds.Left, y);
                    y += height;
                    next++;
                }
                e.HasMorePages = next < lines.Count;
            };
            using (PrintPreviewDialog preview = new PrintPreviewDialog())
            {
                preview.Document = document;
                preview.ShowDialog(FindForm());
            }
            document.Dispose();
        }
    }
}

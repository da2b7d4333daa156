// Stands in for the print library the form was written against: the toolbar that works a DocumentDesigner's Preview.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace Greatis.PrintSuite.Designer {
    public class PreviewToolbarButtons {
        internal PreviewToolbarButtons() {
            Draft.CheckOnClick = true;
        }

        public ToolStripButton Print { get; } = new ToolStripButton();
        public ToolStripButton PrintDialog { get; } = new ToolStripButton();
        public ToolStripButton PreviewDialog { get; } = new ToolStripButton();
        public ToolStripButton PageSetupDialog { get; } = new ToolStripButton();
        public ToolStripButton ZoomOut { get; } = new ToolStripButton();
        public ToolStripButton Zoom { get; } = new ToolStripButton();
        public ToolStripButton ZoomIn { get; } = new ToolStripButton();
        public ToolStripButton Mode { get; } = new ToolStripButton();
        public ToolStripButton Draft { get; } = new ToolStripButton();
        public ToolStripButton First { get; } = new ToolStripButton();
        public ToolStripButton Prev { get; } = new ToolStripButton();
        public ToolStripButton Next { get; } = new ToolStripButton();
        public ToolStripButton Last { get; } = new ToolStripButton();
    }

    public class PreviewToolbar : ToolStrip, ISupportInitialize {
        private const double ZoomStep = 1.25;
        private DocumentDesigner documentDesigner;

        public PreviewToolbar() {
            Buttons.Print.Click += delegate { PrintDocument(); };
            Buttons.PrintDialog.Click += delegate { ShowPrintDialog(); };
            Buttons.PreviewDialog.Click += delegate { ShowPreviewDialog(); };
            Buttons.PageSetupDialog.Click += delegate { ShowPageSetupDialog(); };
            Buttons.ZoomOut.Click += delegate { ZoomBy(1 / ZoomStep); };
            Buttons.Zoom.Click += delegate { Preview.AutoZoom = true; UpdateState(); };
            Buttons.ZoomIn.Click += delegate { ZoomBy(ZoomStep); };
            Buttons.Mode.Click += delegate { Preview.Columns = Preview.Columns == 1 ? 2 : 1; UpdateState(); };
            Buttons.Draft.CheckedChanged += delegate { Preview.UseAntiAlias = !Buttons.Draft.Checked; Preview.InvalidatePreview(); };
            Buttons.First.Click += delegate { ShowPage(0); };
            Buttons.Prev.Click += delegate { ShowPage(Preview.StartPage - 1); };
            Buttons.Next.Click += delegate { ShowPage(Preview.StartPage + 1); };
            Buttons.Last.Click += delegate { ShowPage(LastStartPage); };
        }

        public PreviewToolbarButtons Buttons { get; } = new PreviewToolbarButtons();
        public PreviewStatusBar StatusBar { get; set; }

        public DocumentDesigner DocumentDesigner {
            get { return documentDesigner; }
            set {
                if (documentDesigner != null) documentDesigner.EndPrint -= DocumentDesigner_EndPrint;
                documentDesigner = value;
                if (documentDesigner != null) documentDesigner.EndPrint += DocumentDesigner_EndPrint;
            }
        }

        private PrintPreviewControl Preview {
            get { return DocumentDesigner.Preview; }
        }

        // The highest page that the preview can start at, with all its columns and rows filled.
        private int LastStartPage {
            get { return Math.Max(0, DocumentDesigner.PageCount - Preview.Columns * Preview.Rows); }
        }

        public void BeginInit() {
        }

        public void EndInit() {
            if (DocumentDesigner != null && Preview != null) Preview.UseAntiAlias = !Buttons.Draft.Checked;
        }

        private void DocumentDesigner_EndPrint(object sender, PrintEventArgs e) {
            if (Preview != null) UpdateState();
        }

        private void PrintDocument() {
            // A preview leaves its own controller on the document; the printer needs a standard one.
            DocumentDesigner.PrintController = new StandardPrintController();
            DocumentDesigner.Print();
        }

        private void ShowPrintDialog() {
            using (PrintDialog dialog = new PrintDialog()) {
                dialog.Document = DocumentDesigner;
                if (dialog.ShowDialog(this) == DialogResult.OK) PrintDocument();
            }
        }

        private void ShowPreviewDialog() {
            using (PrintPreviewDialog dialog = new PrintPreviewDialog()) {
                dialog.Document = DocumentDesigner;
                dialog.ShowDialog(this);
            }
        }

        private void ShowPageSetupDialog() {
            using (PageSetupDialog dialog = new PageSetupDialog()) {
                dialog.Document = DocumentDesigner;
                if (dialog.ShowDialog(this) == DialogResult.OK) Preview.InvalidatePreview();
            }
        }

        private void ZoomBy(double factor) {
            double zoom = Preview.AutoZoom ? FittedZoom() : Preview.Zoom;
            Preview.Zoom = zoom * factor;
            UpdateState();
        }

        // The zoom at which the preview's pages fit the control, which Preview.Zoom doesn't give while AutoZoom is on.
        // Mono's PrintPreviewControl fits a page's height into the control's height / (Rows + 1).
        private double FittedZoom() {
            Size paper = DocumentDesigner.PreviewPageSize;
            return Math.Min((double)Preview.ClientSize.Width / (paper.Width * Preview.Columns),
                (double)Preview.ClientSize.Height / (paper.Height * (Preview.Rows + 1)));
        }

        private void ShowPage(int page) {
            Preview.StartPage = Math.Max(0, Math.Min(page, LastStartPage));
            UpdateState();
        }

        private void UpdateState() {
            int page = Preview.StartPage;
            Buttons.First.Enabled = Buttons.Prev.Enabled = page > 0;
            Buttons.Next.Enabled = Buttons.Last.Enabled = page < LastStartPage;
            if (StatusBar != null) StatusBar.UpdateInfo();
        }
    }
}

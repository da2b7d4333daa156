// Stands in for the print library the form was written against: the status bar that shows a DocumentDesigner's Preview zoom and page.
using System.ComponentModel;
using System.Windows.Forms;

namespace Greatis.PrintSuite.Designer {
    public class PreviewStatusBarLabels {
        internal PreviewStatusBarLabels() {
        }

        public ToolStripStatusLabel ZoomInfo { get; } = new ToolStripStatusLabel();
        public ToolStripStatusLabel PageInfo { get; } = new ToolStripStatusLabel();
    }

    public class PreviewStatusBar : StatusStrip, ISupportInitialize {
        public PreviewStatusBarLabels Labels { get; } = new PreviewStatusBarLabels();
        public PreviewToolbar Toolbar { get; set; }

        public DocumentDesigner DocumentDesigner { get; set; }

        public void BeginInit() {
        }

        public void EndInit() {
        }

        // Called by the Toolbar after every pass, page change and zoom step.
        internal void UpdateInfo() {
            PrintPreviewControl preview = DocumentDesigner.Preview;
            Labels.ZoomInfo.Text = preview.AutoZoom ? "Zoom: fit" : string.Format("Zoom: {0:0}%", preview.Zoom * 100);
            Labels.PageInfo.Text = string.Format("Page {0} of {1}", preview.StartPage + 1, DocumentDesigner.PageCount);
        }
    }
}

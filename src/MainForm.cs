/*
 * Logs every print notification raised by the two content providers and two page providers into
 * the Events text box, with leading spaces marking nesting depth and the provider's field name in
 * brackets. The content providers' PrintContent also draws a numbered orange box into the top half
 * of the margin area and then steers further printing through ContinuePrint. The document
 * designer's BeginPrint clears the log, so the text box holds the events of one print or preview
 * run.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Greatis.PrintSuite;

namespace WindowsFormsApplication1 {
    // This sample shows the order of the providers' print events and how to control printing of pages and sections with the ContinuePrint property.
    public partial class MainForm : Form {
        public MainForm() {
            InitializeComponent();

            // Set after InitializeComponent; controls with their own font, such as the log box and
            // logo label, keep it.
            Font = SystemFonts.MessageBoxFont;

        }

        private void linkLabel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            System.Diagnostics.Process.Start((sender as LinkLabel).Text);
        }
        
        /// <summary>
        /// Anything not matched as one of the first three providers is labeled printProvider2.
        /// </summary>
        private void AddLog(object sender, string s) {
            string Name = string.Empty;
            if (sender == contentProvider1) Name = "contentProvider1";
            else if (sender == contentProvider2) Name = "contentProvider2";
            else if (sender == printProvider1) Name = "printProvider1";
            else Name = "printProvider2";

            // Appends rather than replaces, so events build up until documentDesigner_BeginPrint
            // clears the text.
            textBoxLog.Text += s + '(' + Name + ')' + Environment.NewLine;
        }

        private void contentProvider_BeginPrintDocument(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, "BeginPrintDocument");
        }

        private void contentProvider_BeginPrintPage(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, " BeginPrintPage");
        }

        private void contentProvider_BeginPrintProvider(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, "  BeginPrintProvider");
        }

        private void contentProvider_BeginPrintContent(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, "   BeginPrintContent");
        }

        private void contentProvider_PrintContent(object sender, PrintContentEventArgs e) {
            AddLog(sender, "    PrintContent");

            // The box spans the margin width from the current content top and is half the margin
            // height, e.g. margin height 1000 with content top 100 gives a box from 100 to 600.
            Rectangle b = new Rectangle(e.MarginBounds.Left, e.ContentBounds.Top, e.MarginBounds.Width, e.MarginBounds.Height/2);
            // Moves the content area below the box, so with the numbers above ContentBounds starts
            // at 600 and loses 500 of its height.
            e.ContentBounds = new Rectangle (b.Left, b.Top + b.Height, b.Width, e.ContentBounds.Height - b.Height);            

            // Shrinks only the drawn shape by 10 at top and bottom; the full half-height stays
            // reserved in ContentBounds.
            b.Inflate(0, -10);
            using (System.Drawing.Drawing2D.GraphicsPath Path = Greatis.PrintSuite.Service.CreateRoundRectPath(b, 40)) {
                e.Graphics.FillPath(Brushes.Orange, Path);
            }

            StringFormat Format = new StringFormat();
            Format.Alignment = StringAlignment.Center;
            Format.LineAlignment = StringAlignment.Center;

            using (Font Font = new Font("Trebuchet MS", 24)) {
                e.Graphics.DrawString(
                    string.Format("{0}.{1}", e.SectionProvider, e.ProviderContent), 
                    Font, 
                    Brushes.Black, 
                    b, 
                    Format);
            }
            Format.Dispose();

            // print no more then 1 page for one content and 1 content for one section
            if (e.ProviderPage == 1) {
                // ProviderPage 1 ends this section; otherwise a PageContent of 0 stops the
                // document and any other value continues.
                e.ContinuePrint = ContinuePrint.Section;
            } else {
                if (e.PageContent == 0) e.ContinuePrint = ContinuePrint.No; // stop printing of document
                else e.ContinuePrint = ContinuePrint.Yes; // continue
            }

        }

        private void contentProvider_EndPrintContent(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, "   EndPrintContent");
        }

        private void contentProvider_EndPrintProvider(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, "  EndPrintProvider");
        }

        private void contentProvider_EndPrintPage(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, " EndPrintPage");
        }

        private void contentProvider_EndPrintDocument(object sender, PrintNotificationEventArgs e) {
            AddLog(sender, "EndPrintDocument");
        }

        private void contentProvider_QueryPageSettings(object sender, QueryContentPageSettingsEventArgs e) {
            AddLog(sender, " QueryPageSettings");
        }

        private void printProvider_PrintContent(object sender, PrintContentEventArgs e) {
            AddLog(sender, "    PrintContent");
        }

        private void MainForm_Load(object sender, EventArgs e) {
            // Fixed zoom from the designer is replaced by automatic fitting once the form has
            // loaded.
            printPreviewControl.AutoZoom = true;
        }

        private void documentDesigner_BeginPrint(object sender, System.Drawing.Printing.PrintEventArgs e) {
            // Clearing here keeps each run's log separate.
            textBoxLog.Text = string.Empty;
        }

    }
}

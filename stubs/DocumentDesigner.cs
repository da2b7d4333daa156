// Stands in for the print library the form was written against: the document of sections and providers, and its print engine.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Text;
using System.Linq;
using System.Windows.Forms;
using Greatis.PrintSuite.Providers;

namespace Greatis.PrintSuite.Designer {
    public class DocumentSection : Component {
        public string Name { get; set; }
        public List<PrintProvider> Page { get; } = new List<PrintProvider>();
        public List<ContentProvider> Content { get; } = new List<ContentProvider>();

        internal IEnumerable<PrintProvider> Providers {
            get { return Page.Concat(Content); }
        }
    }

    public class Document {
        public List<DocumentSection> Sections { get; } = new List<DocumentSection>();
    }

    // A PrintDocument whose pages are printed by the providers of its sections, in order.
    public class DocumentDesigner : PrintDocument {
        private PrintPreviewControl preview;
        private int sectionIndex;
        private int contentIndex;

        public Document Document { get; } = new Document();

        // The number of pages of the last pass, and the size of the last previewed page.
        internal int PageCount { get; private set; }
        internal Size PreviewPageSize { get; private set; }

        public new PageSettings DefaultPageSettings {
            get { return base.DefaultPageSettings; }
            set { base.DefaultPageSettings = value ?? new PageSettings(); }
        }

        public PrintPreviewControl Preview {
            get { return preview; }
            set {
                preview = value;
                if (preview != null) preview.Document = this;
            }
        }

        private DocumentSection Section {
            get { return Document.Sections[sectionIndex]; }
        }

        private IEnumerable<PrintProvider> AllProviders {
            get { return Document.Sections.SelectMany(s => s.Providers); }
        }

        protected override void OnBeginPrint(PrintEventArgs e) {
            base.OnBeginPrint(e);
            sectionIndex = contentIndex = PageCount = 0;
            foreach (PrintProvider provider in AllProviders) {
                provider.Pages = provider.Contents = 0;
                provider.Notify(PrintProvider.BeginPrintDocumentEvent);
            }
        }

        protected override void OnQueryPageSettings(QueryPageSettingsEventArgs e) {
            base.OnQueryPageSettings(e);
            QueryContentPageSettingsEventArgs args = new QueryContentPageSettingsEventArgs(e.PageSettings);
            foreach (PrintProvider provider in Section.Providers) provider.OnQueryPageSettings(args);
            e.PageSettings = args.PageSettings;
            if (PrintController.IsPreview && e.PageSettings.Landscape) {
                // Mono's preview draws a page on a bitmap of its paper size, upright: it is given the paper turned instead.
                PaperSize paper = e.PageSettings.PaperSize;
                e.PageSettings = (PageSettings)e.PageSettings.Clone();
                e.PageSettings.Landscape = false;
                e.PageSettings.PaperSize = new PaperSize(paper.PaperName, paper.Height, paper.Width);
            }
        }

        protected override void OnPrintPage(PrintPageEventArgs e) {
            base.OnPrintPage(e);
            PageCount++;
            if (PrintController.IsPreview) {
                PreviewPageSize = e.PageBounds.Size;
                bool antiAlias = Preview == null || Preview.UseAntiAlias;
                e.Graphics.SmoothingMode = antiAlias ? SmoothingMode.AntiAlias : SmoothingMode.None;
                e.Graphics.TextRenderingHint = antiAlias ? TextRenderingHint.AntiAlias : TextRenderingHint.SingleBitPerPixelGridFit;
                PrintProviders(e, e.Graphics);
                return;
            }
            // Mono's printer Graphics places text at the wrong scale, so the page is drawn on a 300 dpi bitmap that is then printed.
            Size size = e.PageSettings.Landscape ? new Size(e.PageBounds.Height, e.PageBounds.Width) : e.PageBounds.Size;
            using (Bitmap page = new Bitmap(size.Width * 3, size.Height * 3)) {
                using (Graphics graphics = Graphics.FromImage(page)) {
                    graphics.ScaleTransform(3, 3);
                    graphics.SmoothingMode = SmoothingMode.AntiAlias;
                    PrintProviders(e, graphics);
                }
                e.Graphics.DrawImage(page, new Rectangle(Point.Empty, size));
            }
        }

        private void PrintProviders(PrintPageEventArgs e, Graphics graphics) {
            DocumentSection section = Section;
            foreach (PrintProvider provider in section.Providers) provider.Notify(PrintProvider.BeginPrintPageEvent);

            PrintContentEventArgs args = new PrintContentEventArgs(graphics, e.MarginBounds);
            for (int i = 0; i < section.Page.Count; i++) {
                PrintProvider provider = section.Page[i];
                provider.Pages++;
                provider.Notify(PrintProvider.BeginPrintProviderEvent);
                PrintContent(provider, i, args, 0);
                provider.Notify(PrintProvider.EndPrintProviderEvent);
            }

            ContinuePrint next = ContinuePrint.Section;
            int pageContent = 0;
            while (contentIndex < section.Content.Count) {
                ContentProvider provider = section.Content[contentIndex];
                provider.Pages++;
                provider.Notify(PrintProvider.BeginPrintProviderEvent);
                do {
                    next = PrintContent(provider, contentIndex, args, pageContent++);
                } while (next == ContinuePrint.Yes && args.ContentBounds.Height > 0);
                provider.Notify(PrintProvider.EndPrintProviderEvent);
                // Yes goes on with this provider on a new page, No ends the document, Section goes on with the next provider.
                if (next != ContinuePrint.Section || ++contentIndex == section.Content.Count
                    || section.Content[contentIndex].BeginFromNewPage || args.ContentBounds.Height <= 0) break;
            }

            foreach (PrintProvider provider in section.Providers) provider.Notify(PrintProvider.EndPrintPageEvent);
            if (contentIndex == section.Content.Count) {
                sectionIndex++;
                contentIndex = 0;
            }
            e.HasMorePages = next != ContinuePrint.No && sectionIndex < Document.Sections.Count;
        }

        protected override void OnEndPrint(PrintEventArgs e) {
            foreach (PrintProvider provider in AllProviders) provider.Notify(PrintProvider.EndPrintDocumentEvent);
            base.OnEndPrint(e);
        }

        private static ContinuePrint PrintContent(PrintProvider provider, int index, PrintContentEventArgs args, int pageContent) {
            provider.Contents++;
            args.SectionProvider = index + 1;
            args.ProviderContent = provider.Contents;
            args.ProviderPage = provider.Pages;
            args.PageContent = pageContent;
            args.ContinuePrint = ContinuePrint.Section;
            provider.Notify(PrintProvider.BeginPrintContentEvent);
            provider.OnPrintContent(args);
            provider.Notify(PrintProvider.EndPrintContentEvent);
            return args.ContinuePrint;
        }
    }
}

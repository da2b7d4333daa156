using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using WindowsFormsApplication1;
using Xunit;

public class MainFormTests : IDisposable {
    private static readonly string[] ExpectedLog = {
        "BeginPrintDocument(printProvider1)",
        "BeginPrintDocument(printProvider2)",
        "BeginPrintDocument(contentProvider1)",
        "BeginPrintDocument(contentProvider2)",
        " QueryPageSettings(printProvider1)",
        " QueryPageSettings(printProvider2)",
        " QueryPageSettings(contentProvider1)",
        " QueryPageSettings(contentProvider2)",
        " BeginPrintPage(printProvider1)",
        " BeginPrintPage(printProvider2)",
        " BeginPrintPage(contentProvider1)",
        " BeginPrintPage(contentProvider2)",
        "  BeginPrintProvider(printProvider1)",
        "   BeginPrintContent(printProvider1)",
        "    PrintContent(printProvider1)",
        "   EndPrintContent(printProvider1)",
        "  EndPrintProvider(printProvider1)",
        "  BeginPrintProvider(printProvider2)",
        "   BeginPrintContent(printProvider2)",
        "    PrintContent(printProvider2)",
        "   EndPrintContent(printProvider2)",
        "  EndPrintProvider(printProvider2)",
        "  BeginPrintProvider(contentProvider1)",
        "   BeginPrintContent(contentProvider1)",
        "    PrintContent(contentProvider1)",
        "   EndPrintContent(contentProvider1)",
        "  EndPrintProvider(contentProvider1)",
        "  BeginPrintProvider(contentProvider2)",
        "   BeginPrintContent(contentProvider2)",
        "    PrintContent(contentProvider2)",
        "   EndPrintContent(contentProvider2)",
        "  EndPrintProvider(contentProvider2)",
        " EndPrintPage(printProvider1)",
        " EndPrintPage(printProvider2)",
        " EndPrintPage(contentProvider1)",
        " EndPrintPage(contentProvider2)",
        "EndPrintDocument(printProvider1)",
        "EndPrintDocument(printProvider2)",
        "EndPrintDocument(contentProvider1)",
        "EndPrintDocument(contentProvider2)",
    };

    private readonly MainForm form = new MainForm();

    public void Dispose() {
        form.Dispose();
    }

    private static T Find<T>(Control parent) where T : Control {
        foreach (Control control in parent.Controls) {
            T found = control as T ?? Find<T>(control);
            if (found != null) return found;
        }
        return null;
    }

    private static PreviewPageInfo[] Preview(PrintDocument document) {
        PreviewPrintController controller = new PreviewPrintController();
        document.PrintController = controller;
        document.Print();
        return controller.GetPreviewPageInfo();
    }

    [Fact]
    public void FormStartsWithItsThreeTabsAndResources() {
        form.Show();
        Assert.Equal(new[] { "Events", "Print", "About" }, Find<TabControl>(form).TabPages.Cast<TabPage>().Select(p => p.Text));
        Assert.Equal(new Size(32, 32), Find<PictureBox>(form).Image.Size);
    }

    [Fact]
    public void EachPreviewPassLeavesTheProvidersEventsInTheLog() {
        PrintDocument document = Find<PrintPreviewControl>(form).Document;
        string expected = string.Join("", ExpectedLog.Select(line => line + Environment.NewLine));
        Preview(document);
        Assert.Equal(expected, Find<TextBox>(form).Text);
        Preview(document);
        Assert.Equal(expected, Find<TextBox>(form).Text);
    }

    [Fact]
    public void PreviewPassDrawsBothPanelsOnOnePageWithAGapBetween() {
        PrintDocument document = Find<PrintPreviewControl>(form).Document;
        Rectangle m = Rectangle.Empty, page = Rectangle.Empty;
        document.PrintPage += (sender, e) => { m = e.MarginBounds; page = e.PageBounds; };
        PreviewPageInfo[] pages = Preview(document);

        Bitmap image = Assert.IsType<Bitmap>(Assert.Single(pages).Image);
        double scale = (double)image.Width / page.Width;
        Func<int, bool> orangeAt = y => image.GetPixel((int)((m.Left + m.Width / 4) * scale), (int)(y * scale)).ToArgb() == Color.Orange.ToArgb();
        int middle = m.Top + m.Height / 2;
        Assert.False(orangeAt(m.Top + 5));
        Assert.True(orangeAt(m.Top + 15));
        Assert.True(orangeAt(middle - 12));
        Assert.False(orangeAt(middle));
        Assert.True(orangeAt(middle + 12));
        Assert.True(orangeAt(middle + m.Height / 2 - 15));
    }
}

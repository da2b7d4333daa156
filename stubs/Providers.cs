// Stands in for the print library the form was written against: the providers that get the print events.
using System.ComponentModel;

namespace Greatis.PrintSuite.Providers {
    // Prints on every page of its section, before the contents.
    public class PrintProvider : Component {
        internal static readonly object BeginPrintDocumentEvent = new object();
        internal static readonly object BeginPrintPageEvent = new object();
        internal static readonly object BeginPrintProviderEvent = new object();
        internal static readonly object BeginPrintContentEvent = new object();
        internal static readonly object EndPrintContentEvent = new object();
        internal static readonly object EndPrintProviderEvent = new object();
        internal static readonly object EndPrintPageEvent = new object();
        internal static readonly object EndPrintDocumentEvent = new object();
        private static readonly object PrintContentEvent = new object();
        private static readonly object QueryPageSettingsEvent = new object();

        // The provider's current page and content in this pass, both 1-based.
        internal int Pages;
        internal int Contents;

        public event PrintNotificationEventHandler BeginPrintDocument { add { Events.AddHandler(BeginPrintDocumentEvent, value); } remove { Events.RemoveHandler(BeginPrintDocumentEvent, value); } }
        public event PrintNotificationEventHandler BeginPrintPage { add { Events.AddHandler(BeginPrintPageEvent, value); } remove { Events.RemoveHandler(BeginPrintPageEvent, value); } }
        public event PrintNotificationEventHandler BeginPrintProvider { add { Events.AddHandler(BeginPrintProviderEvent, value); } remove { Events.RemoveHandler(BeginPrintProviderEvent, value); } }
        public event PrintNotificationEventHandler BeginPrintContent { add { Events.AddHandler(BeginPrintContentEvent, value); } remove { Events.RemoveHandler(BeginPrintContentEvent, value); } }
        public event PrintNotificationEventHandler EndPrintContent { add { Events.AddHandler(EndPrintContentEvent, value); } remove { Events.RemoveHandler(EndPrintContentEvent, value); } }
        public event PrintNotificationEventHandler EndPrintProvider { add { Events.AddHandler(EndPrintProviderEvent, value); } remove { Events.RemoveHandler(EndPrintProviderEvent, value); } }
        public event PrintNotificationEventHandler EndPrintPage { add { Events.AddHandler(EndPrintPageEvent, value); } remove { Events.RemoveHandler(EndPrintPageEvent, value); } }
        public event PrintNotificationEventHandler EndPrintDocument { add { Events.AddHandler(EndPrintDocumentEvent, value); } remove { Events.RemoveHandler(EndPrintDocumentEvent, value); } }
        public event PrintProviderEventHandler PrintContent { add { Events.AddHandler(PrintContentEvent, value); } remove { Events.RemoveHandler(PrintContentEvent, value); } }
        public event QueryProviderPageSettingsEventHandler QueryPageSettings { add { Events.AddHandler(QueryPageSettingsEvent, value); } remove { Events.RemoveHandler(QueryPageSettingsEvent, value); } }

        internal void Notify(object key) {
            (Events[key] as PrintNotificationEventHandler)?.Invoke(this, new PrintNotificationEventArgs());
        }

        internal void OnPrintContent(PrintContentEventArgs e) {
            (Events[PrintContentEvent] as PrintProviderEventHandler)?.Invoke(this, e);
        }

        internal void OnQueryPageSettings(QueryContentPageSettingsEventArgs e) {
            (Events[QueryPageSettingsEvent] as QueryProviderPageSettingsEventHandler)?.Invoke(this, e);
        }
    }

    // Prints the section's contents, one after another.
    public class ContentProvider : PrintProvider {
        public ContentProvider() {
            BeginFromNewPage = true;
        }

        public bool BeginFromNewPage { get; set; }
    }
}

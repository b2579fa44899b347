// Stand-in for CefSharp's WebBrowserExtensions: the browser calls 005 makes through extension
// methods (page source, view source, editing commands, zoom, PDF, cookie manager),
// carried out by the stand-in ChromiumWebBrowser.
using System;
using System.Threading.Tasks;
using CefSharp.WinForms;

namespace CefSharp
{
    public static class WebBrowserExtensions
    {
        public static Task<string> GetSourceAsync(this IWebBrowser browser)
        {
            return browser.GetBrowser().MainFrame.GetSourceAsync();
        }

        public static void ViewSource(this IWebBrowser browser)
        {
            browser.GetBrowser().MainFrame.ViewSource();
        }

        public static ICookieManager GetCookieManager(this IWebBrowser browser)
        {
            return Cef.GetGlobalCookieManager();
        }

        public static void Cut(this IWebBrowser browser)
        {
            Stand(browser).CopySelection();
        }

        public static void Copy(this IWebBrowser browser)
        {
            Stand(browser).CopySelection();
        }

        /// <summary>The stand-in page has no editable field, so there is nothing to paste into.</summary>
        public static void Paste(this IWebBrowser browser)
        {
        }

        public static void SelectAll(this IWebBrowser browser)
        {
            Stand(browser).SelectAllText();
        }

        public static void ShowDevTools(this IWebBrowser browser)
        {
        }

        public static void SetZoomLevel(this IWebBrowser browser, double zoomLevel)
        {
            Stand(browser).ZoomLevel = zoomLevel;
        }

        public static Task<bool> PrintToPdfAsync(this IWebBrowser browser, string path, PdfPrintSettings settings = null)
        {
            ChromiumWebBrowser stand = Stand(browser);
            return Task.Run(() => PdfWriter.Write(path, stand.PageTextLines(), settings));
        }

        private static ChromiumWebBrowser Stand(IWebBrowser browser)
        {
            return (ChromiumWebBrowser)browser;
        }
    }
}

// Stand-in for the CefSharp handler interfaces a browser owner assigns. Each holds only the
// calls the stand-in ChromiumWebBrowser makes: key presses, right clicks, links that open a new
// window, and every request it fetches (resource handler, response filter, load complete).
using System.IO;

namespace CefSharp
{
    public interface IKeyboardHandler
    {
        /// <summary>Called first for a key press; true means handled and stops the key.</summary>
        bool OnPreKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey, ref bool isKeyboardShortcut);

        bool OnKeyEvent(IWebBrowser chromiumWebBrowser, IBrowser browser, KeyType type, int windowsKeyCode, int nativeKeyCode, CefEventFlags modifiers, bool isSystemKey);
    }

    public interface IContextMenuHandler
    {
        /// <summary>Called on a right click with what lies under the pointer.</summary>
        void OnBeforeContextMenu(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model);
    }

    public interface ILifeSpanHandler
    {
        /// <summary>Called for a link that asks for a new window; true cancels the pop-up, false opens the address in this browser.</summary>
        bool OnBeforePopup(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, string targetUrl, string targetFrameName, WindowOpenDisposition targetDisposition, bool userGesture, IPopupFeatures popupFeatures, IWindowInfo windowInfo, IBrowserSettings browserSettings, ref bool noJavascriptAccess, out IWebBrowser newBrowser);
    }

    public interface IRequestHandler
    {
        /// <summary>Called before each request (page, script, frame); may return a handler for that request.</summary>
        IResourceRequestHandler GetResourceRequestHandler(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, bool isNavigation, bool isDownload, string requestInitiator, ref bool disableDefaultHandling);
    }

    public interface IResourceRequestHandler
    {
        /// <summary>Called when the response headers are in; a filter returned here sees the whole body.</summary>
        IResponseFilter GetResourceResponseFilter(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, IResponse response);

        void OnResourceLoadComplete(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, IResponse response, UrlRequestStatus status, long receivedContentLength);
    }

    public interface IResponseFilter
    {
        bool InitFilter();

        /// <summary>
        /// Reads from dataIn (null once the body is all given) and writes what the page gets to dataOut,
        /// no more than dataOut's length; returns Done when finished.
        /// </summary>
        FilterStatus Filter(Stream dataIn, out long dataInRead, Stream dataOut, out long dataOutWritten);
    }
}

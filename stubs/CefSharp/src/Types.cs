// Stand-in for CefSharp's browser, frame, request and response interfaces and the enums and small
// types 005 names. The implementations live in ChromiumWebBrowser (CefSharp.WinForms).
using System;
using System.Collections.Specialized;
using System.Threading.Tasks;

namespace CefSharp
{
    public interface IWebBrowser
    {
        string Address { get; }
        bool IsLoading { get; }
        bool CanGoBack { get; }
        bool CanGoForward { get; }
        void Load(string url);
        IBrowser GetBrowser();
    }

    public interface IBrowser
    {
        IFrame MainFrame { get; }
    }

    public interface IFrame
    {
        bool IsMain { get; }
        void ExecuteJavaScriptAsync(string code, string scriptUrl = "about:blank", int startLine = 1);
        Task<string> GetSourceAsync();
        void ViewSource();
    }

    public interface IRequest
    {
        ulong Identifier { get; }
        string Url { get; }
        NameValueCollection Headers { get; }
    }

    public interface IResponse
    {
        int StatusCode { get; }
        string Charset { get; }
    }

    public enum UrlRequestStatus
    {
        Success,
        Failed
    }

    /// <summary>Network errors as reported in LoadError.</summary>
    public enum CefErrorCode
    {
        Failed,
        Aborted,
        TimedOut,
        ConnectionRefused,
        NameNotResolved
    }

    public enum FilterStatus
    {
        NeedMoreData,
        Done,
        Error
    }

    public enum KeyType
    {
        RawKeyDown,
        KeyUp
    }

    [Flags]
    public enum CefEventFlags
    {
        ShiftDown = 1 << 1,
        ControlDown = 1 << 2,
        AltDown = 1 << 3
    }

    public enum WindowOpenDisposition
    {
        NewForegroundTab
    }

    [Flags]
    public enum ContextMenuEditState
    {
        None = 0,
        CanCut = 1 << 2,
        CanCopy = 1 << 3,
        CanPaste = 1 << 4,
        CanSelectAll = 1 << 6
    }

    public enum ContextMenuMediaState
    {
    }

    public enum ContextMenuMediaType
    {
        None,
        Image
    }

    public enum ContextMenuType
    {
    }

    /// <summary>One entry of a page's context menu model.</summary>
    public class CefMenuItem
    {
    }

    public interface IMenuModel
    {
        int Count { get; }
        bool Clear();
    }

    public interface IContextMenuParams
    {
        int XCoord { get; }
        int YCoord { get; }
        string LinkUrl { get; }
        string SourceUrl { get; }
        string PageUrl { get; }
        ContextMenuMediaType MediaType { get; }
        string SelectionText { get; }
        bool IsEditable { get; }
        ContextMenuEditState EditStateFlags { get; }
    }

    public interface IPopupFeatures
    {
    }

    public interface IWindowInfo
    {
    }

    public interface IBrowserSettings
    {
    }

    public enum CefPdfPrintMarginType
    {
        Default,
        Custom
    }

    public class PdfPrintSettings
    {
        public CefPdfPrintMarginType MarginType { get; set; }
        public double MarginTop { get; set; }
        public double MarginBottom { get; set; }
        public double MarginLeft { get; set; }
        public double MarginRight { get; set; }
    }
}

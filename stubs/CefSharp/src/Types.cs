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
        string Url { get; }
        void ExecuteJavaScriptAsync(string code, string scriptUrl = "about:blank", int startLine = 1);
        Task<JavascriptResponse> EvaluateScriptAsync(string script, TimeSpan? timeout = null);
        Task<string> GetSourceAsync();
        void ViewSource();
    }

    public interface IRequest
    {
        ulong Identifier { get; }
        string Url { get; }
        string Method { get; }
        NameValueCollection Headers { get; }
    }

    public interface IResponse
    {
        int StatusCode { get; }
        string StatusText { get; }
        string MimeType { get; }
        string Charset { get; }
    }

    public enum UrlRequestStatus
    {
        Unknown = 0,
        Success,
        IoPending,
        Canceled,
        Failed
    }

    /// <summary>Network error numbers as Chromium reports them in LoadError.</summary>
    public enum CefErrorCode
    {
        None = 0,
        Failed = -2,
        Aborted = -3,
        TimedOut = -7,
        ConnectionRefused = -102,
        NameNotResolved = -105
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
        KeyDown,
        KeyUp,
        Char
    }

    [Flags]
    public enum CefEventFlags
    {
        None = 0,
        ShiftDown = 1 << 1,
        ControlDown = 1 << 2,
        AltDown = 1 << 3,
        LeftMouseButton = 1 << 4,
        RightMouseButton = 1 << 6
    }

    public enum WindowOpenDisposition
    {
        Unknown,
        CurrentTab,
        NewForegroundTab,
        NewBackgroundTab,
        NewPopup,
        NewWindow
    }

    [Flags]
    public enum ContextMenuEditState
    {
        None = 0,
        CanUndo = 1 << 0,
        CanRedo = 1 << 1,
        CanCut = 1 << 2,
        CanCopy = 1 << 3,
        CanPaste = 1 << 4,
        CanDelete = 1 << 5,
        CanSelectAll = 1 << 6
    }

    [Flags]
    public enum ContextMenuMediaState
    {
        None = 0
    }

    public enum ContextMenuMediaType
    {
        None,
        Image,
        Video,
        Audio,
        File,
        Plugin
    }

    [Flags]
    public enum ContextMenuType
    {
        None = 0,
        Page = 1 << 0,
        Frame = 1 << 1,
        Link = 1 << 2,
        Media = 1 << 3,
        Selection = 1 << 4,
        Editable = 1 << 5
    }

    public enum CefMenuCommand
    {
        NotFound = -1,
        Back = 100,
        Forward,
        Reload,
        ViewSource,
        Copy,
        SelectAll
    }

    /// <summary>One entry of a page's context menu model.</summary>
    public class CefMenuItem
    {
        public CefMenuCommand CommandId { get; set; }
        public string Label { get; set; }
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
        ContextMenuType TypeFlags { get; }
        string LinkUrl { get; }
        string UnfilteredLinkUrl { get; }
        string SourceUrl { get; }
        bool HasImageContents { get; }
        string PageUrl { get; }
        string FrameUrl { get; }
        string FrameCharset { get; }
        ContextMenuMediaType MediaType { get; }
        ContextMenuMediaState MediaStateFlags { get; }
        string SelectionText { get; }
        string MisspelledWord { get; }
        System.Collections.Generic.List<string> DictionarySuggestions { get; }
        bool IsEditable { get; }
        bool IsSpellCheckEnabled { get; }
        ContextMenuEditState EditStateFlags { get; }
        bool IsCustomMenu { get; }
        bool IsDisposed { get; }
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
        None,
        Minimum,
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

// Stand-in for CefSharp.WinForms.ChromiumWebBrowser. The Chromium renderer is not rebuilt: this is a
// plain Control that fetches the address with HttpWebRequest (so http_proxy applies), keeps the
// HTML for GetSourceAsync/ViewSource, takes the <title>, draws the page's links and images as
// lines, keeps its own back/forward history and the cookies of Set-Cookie headers, and raises the
// browser events and calls the owner's handlers along the way. Network work runs on a worker thread;
// events and handler calls are made, in order, on the thread that created the control when it has a
// synchronization context (the UI thread), otherwise on the worker.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace CefSharp.WinForms
{
    public class ChromiumWebBrowser : Control, IWebBrowser
    {
        private const string DefaultUserAgent = "Mozilla/5.0 (Windows NT 10.0; Win64; x64) AppleWebKit/537.36 (KHTML, like Gecko) Chrome/120.0.0.0 Safari/537.36";
        private const int MaxSubResources = 20;
        private static long lastRequestIdentifier;

        private readonly object sync = new object();
        private readonly List<string> history = new List<string>();
        private readonly List<string> scripts = new List<string>();
        private readonly StandInFrame mainFrame;
        private readonly StandInBrowser browser;
        private SynchronizationContext context;
        private int historyIndex = -1;
        private int navigation;
        private string source = string.Empty;
        private string pageTitle = string.Empty;
        private List<PageItem> items = new List<PageItem>();
        private string selectionText = string.Empty;
        private int firstLine;
        private int hoverIndex = -1;
        private double zoomLevel;

        public ChromiumWebBrowser() : this(null)
        {
        }

        public ChromiumWebBrowser(string address)
        {
            SetStyle(ControlStyles.Selectable | ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
            BackColor = Color.White;
            context = SynchronizationContext.Current;
            JavascriptObjectRepository = new JavascriptObjectRepository();
            mainFrame = new StandInFrame(this);
            browser = new StandInBrowser(mainFrame);
            if (!string.IsNullOrEmpty(address))
            {
                Load(address);
            }
        }

        public event EventHandler<AddressChangedEventArgs> AddressChanged;
        public event EventHandler<TitleChangedEventArgs> TitleChanged;
        public event EventHandler<StatusMessageEventArgs> StatusMessage;
        public event EventHandler<FrameLoadStartEventArgs> FrameLoadStart;
        public event EventHandler<FrameLoadEndEventArgs> FrameLoadEnd;
        public event EventHandler<LoadErrorEventArgs> LoadError;
        public event EventHandler<JavascriptMessageReceivedEventArgs> JavascriptMessageReceived;

        /// <summary>Null until the first Load; "" for a blank page.</summary>
        public string Address { get; private set; }

        public bool IsLoading { get; private set; }

        public bool CanGoBack
        {
            get { lock (sync) { return historyIndex > 0; } }
        }

        public bool CanGoForward
        {
            get { lock (sync) { return historyIndex >= 0 && historyIndex < history.Count - 1; } }
        }

        public bool ActivateBrowserOnCreation { get; set; }

        public IKeyboardHandler KeyboardHandler { get; set; }

        public IContextMenuHandler MenuHandler { get; set; }

        public ILifeSpanHandler LifeSpanHandler { get; set; }

        public IRequestHandler RequestHandler { get; set; }

        public JavascriptObjectRepository JavascriptObjectRepository { get; private set; }

        /// <summary>Every script handed to the browser, in order (there is no engine to run them).</summary>
        public IList<string> ExecutedScripts
        {
            get { lock (scripts) { return scripts.ToList(); } }
        }

        internal double ZoomLevel
        {
            get { return zoomLevel; }
            set
            {
                zoomLevel = value;
                Invalidate();
            }
        }

        public IBrowser GetBrowser()
        {
            return browser;
        }

        public void Load(string url)
        {
            Navigate(url, true);
        }

        public void LoadUrl(string url)
        {
            Navigate(url, true);
        }

        public void Back()
        {
            string url;
            lock (sync)
            {
                if (historyIndex <= 0)
                {
                    return;
                }
                url = history[--historyIndex];
            }
            Navigate(url, false);
        }

        public void Forward()
        {
            string url;
            lock (sync)
            {
                if (historyIndex < 0 || historyIndex >= history.Count - 1)
                {
                    return;
                }
                url = history[++historyIndex];
            }
            Navigate(url, false);
        }

        public void Reload()
        {
            string url;
            lock (sync)
            {
                if (historyIndex < 0)
                {
                    return;
                }
                url = history[historyIndex];
            }
            Navigate(url, false);
        }

        protected override void Dispose(bool disposing)
        {
            // Ends the current navigation: no event is raised for it after this.
            Interlocked.Increment(ref navigation);
            base.Dispose(disposing);
        }

        private void Navigate(string url, bool addToHistory)
        {
            if (context == null)
            {
                context = SynchronizationContext.Current;
            }
            url = (url ?? string.Empty).Trim();
            if (url.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
            {
                mainFrame.ExecuteJavaScriptAsync(Uri.UnescapeDataString(url.Substring("javascript:".Length)));
                return;
            }
            if (url.Length > 0 && !url.Contains("://") && !url.StartsWith("about:", StringComparison.OrdinalIgnoreCase))
            {
                url = "http://" + url;
            }
            int id;
            lock (sync)
            {
                id = ++navigation;
                if (addToHistory && url.Length > 0)
                {
                    history.RemoveRange(historyIndex + 1, history.Count - historyIndex - 1);
                    history.Add(url);
                    historyIndex = history.Count - 1;
                }
            }
            Address = url;
            if (url.Length == 0)
            {
                return;
            }
            IsLoading = true;
            ThreadPool.QueueUserWorkItem(state => LoadPage(id, url));
        }

        private bool IsCurrent(int id)
        {
            return Volatile.Read(ref navigation) == id;
        }

        /// <summary>Runs on the worker: the events of one navigation, in the order a browser raises them.</summary>
        private void LoadPage(int id, string url)
        {
            Raise(id, () => AddressChanged?.Invoke(this, new AddressChangedEventArgs(url)));
            Resource page = Fetch(id, url, true, string.Empty, finalUrl =>
            {
                if (finalUrl != url)
                {
                    lock (sync)
                    {
                        if (historyIndex >= 0 && history[historyIndex] == url)
                        {
                            history[historyIndex] = finalUrl;
                        }
                    }
                    Address = finalUrl;
                    Raise(id, () => AddressChanged?.Invoke(this, new AddressChangedEventArgs(finalUrl)));
                }
                Raise(id, () => FrameLoadStart?.Invoke(this, new FrameLoadStartEventArgs(mainFrame, finalUrl)));
            });
            if (!IsCurrent(id))
            {
                return;
            }
            if (page.Error != null)
            {
                IsLoading = !IsCurrent(id);
                Raise(id, () => LoadError?.Invoke(this, new LoadErrorEventArgs(mainFrame, page.ErrorCode, url)));
                return;
            }
            Uri baseUri;
            Uri.TryCreate(page.FinalUrl, UriKind.Absolute, out baseUri);
            string title = HtmlReader.Title(page.Text);
            lock (sync)
            {
                source = page.Text;
                pageTitle = title;
                items = HtmlReader.Items(page.Text, baseUri);
                selectionText = string.Empty;
                firstLine = 0;
                hoverIndex = -1;
            }
            Raise(id, () =>
            {
                if (IsHandleCreated)
                {
                    Invalidate();
                }
                TitleChanged?.Invoke(this, new TitleChangedEventArgs(title.Length > 0 ? title : page.FinalUrl));
            });
            foreach (string resource in HtmlReader.SubResources(page.Text, baseUri).Take(MaxSubResources))
            {
                if (!IsCurrent(id))
                {
                    return;
                }
                Fetch(id, resource, false, baseUri == null ? string.Empty : baseUri.GetLeftPart(UriPartial.Authority), null);
            }
            IsLoading = !IsCurrent(id);
            Raise(id, () => FrameLoadEnd?.Invoke(this, new FrameLoadEndEventArgs(mainFrame, page.FinalUrl, page.Response.StatusCode)));
        }

        /// <summary>
        /// One request through the owner's handlers: GetResourceRequestHandler before it is sent, the
        /// response filter over the whole body, OnResourceLoadComplete at the end.
        /// </summary>
        private Resource Fetch(int id, string url, bool isNavigation, string requestInitiator, Action<string> onResponse)
        {
            StandInRequest request = new StandInRequest((ulong)Interlocked.Increment(ref lastRequestIdentifier), url);
            Uri uri;
            Uri.TryCreate(url, UriKind.Absolute, out uri);
            CookieManager jar = (CookieManager)Cef.GetGlobalCookieManager();
            if (uri != null && (uri.Scheme == Uri.UriSchemeHttp || uri.Scheme == Uri.UriSchemeHttps))
            {
                string cookieHeader = string.Join("; ", jar.Snapshot(uri, true).Select(c => c.Name + "=" + c.Value));
                if (cookieHeader.Length > 0)
                {
                    request.Headers["Cookie"] = cookieHeader;
                }
            }
            request.Headers["User-Agent"] = UserAgent;
            IResourceRequestHandler handler = null;
            IRequestHandler requestHandler = RequestHandler;
            if (requestHandler != null)
            {
                Raise(id, () =>
                {
                    bool disableDefaultHandling = false;
                    handler = requestHandler.GetResourceRequestHandler(this, browser, mainFrame, request, isNavigation, false, requestInitiator, ref disableDefaultHandling);
                });
            }

            Resource resource = Download(url, uri, jar);
            if (resource.Error == null && onResponse != null)
            {
                onResponse(resource.FinalUrl);
            }
            if (handler != null && resource.Error == null)
            {
                IResponseFilter filter = null;
                Raise(id, () => filter = handler.GetResourceResponseFilter(this, browser, mainFrame, request, resource.Response));
                if (filter != null)
                {
                    resource.Body = RunFilter(filter, resource.Body);
                }
            }
            if (handler != null)
            {
                IResponse response = resource.Response ?? new StandInResponse(0, string.Empty);
                UrlRequestStatus status = resource.Error == null ? UrlRequestStatus.Success : UrlRequestStatus.Failed;
                Raise(id, () => handler.OnResourceLoadComplete(this, browser, mainFrame, request, response, status, resource.Body.Length));
            }
            if (resource.Error == null)
            {
                resource.Text = Decode(resource.Body, resource.Response.Charset);
            }
            return resource;
        }

        private static string UserAgent
        {
            get { return Cef.Settings != null && !string.IsNullOrEmpty(Cef.Settings.UserAgent) ? Cef.Settings.UserAgent : DefaultUserAgent; }
        }

        private class Resource
        {
            internal string FinalUrl;
            internal StandInResponse Response;
            internal byte[] Body = new byte[0];
            internal string Text = string.Empty;
            internal string Error;
            internal CefErrorCode ErrorCode;
        }

        /// <summary>GET with the stored cookies, following redirects by hand so every Set-Cookie on the way is kept.</summary>
        private static Resource Download(string url, Uri uri, CookieManager jar)
        {
            Resource resource = new Resource { FinalUrl = url };
            if (uri == null)
            {
                resource.Error = "Invalid URL";
                resource.ErrorCode = CefErrorCode.Failed;
                return resource;
            }
            if (uri.Scheme == "about")
            {
                resource.Response = new StandInResponse(200, string.Empty);
                return resource;
            }
            Uri current = uri;
            for (int hop = 0; hop < 10; hop++)
            {
                WebRequest webRequest;
                try
                {
                    webRequest = WebRequest.Create(current);
                }
                catch (Exception ex)
                {
                    resource.Error = ex.Message;
                    resource.ErrorCode = CefErrorCode.Failed;
                    return resource;
                }
                HttpWebRequest http = webRequest as HttpWebRequest;
                if (http != null)
                {
                    http.AllowAutoRedirect = false;
                    http.UserAgent = UserAgent;
                    http.Accept = "text/html,application/xhtml+xml,application/xml;q=0.9,*/*;q=0.8";
                    http.AutomaticDecompression = DecompressionMethods.GZip | DecompressionMethods.Deflate;
                    http.Timeout = 30000;
                    if (Cef.Settings != null && !string.IsNullOrEmpty(Cef.Settings.AcceptLanguageList))
                    {
                        http.Headers["Accept-Language"] = Cef.Settings.AcceptLanguageList;
                    }
                    CookieContainer container = new CookieContainer();
                    foreach (Cookie cookie in jar.Snapshot(current, true))
                    {
                        try
                        {
                            container.Add(current, new System.Net.Cookie(cookie.Name, cookie.Value ?? string.Empty));
                        }
                        catch (CookieException)
                        {
                        }
                    }
                    http.CookieContainer = container;
                }
                WebResponse webResponse;
                try
                {
                    webResponse = webRequest.GetResponse();
                }
                catch (WebException ex) when (ex.Response != null)
                {
                    webResponse = ex.Response;
                }
                catch (WebException ex)
                {
                    resource.Error = ex.Message;
                    resource.ErrorCode = ErrorCodeOf(ex.Status);
                    return resource;
                }
                catch (Exception ex)
                {
                    resource.Error = ex.Message;
                    resource.ErrorCode = CefErrorCode.Failed;
                    return resource;
                }
                using (webResponse)
                {
                    int statusCode = 200;
                    HttpWebResponse httpResponse = webResponse as HttpWebResponse;
                    if (httpResponse != null)
                    {
                        foreach (System.Net.Cookie received in httpResponse.Cookies)
                        {
                            jar.Store(new Cookie
                            {
                                Name = received.Name,
                                Value = received.Value,
                                Domain = string.IsNullOrEmpty(received.Domain) ? current.Host : received.Domain,
                                Path = string.IsNullOrEmpty(received.Path) ? "/" : received.Path,
                                HttpOnly = received.HttpOnly,
                                Expires = received.Expired ? DateTime.Now.AddSeconds(-1) : received.Expires == DateTime.MinValue ? (DateTime?)null : received.Expires
                            });
                        }
                        statusCode = (int)httpResponse.StatusCode;
                        string location = httpResponse.Headers["Location"];
                        if (statusCode >= 300 && statusCode < 400 && !string.IsNullOrEmpty(location))
                        {
                            current = new Uri(current, location);
                            continue;
                        }
                    }
                    using (MemoryStream body = new MemoryStream())
                    {
                        try
                        {
                            using (Stream stream = webResponse.GetResponseStream())
                            {
                                stream.CopyTo(body);
                            }
                        }
                        catch (Exception ex)
                        {
                            resource.Error = ex.Message;
                            resource.ErrorCode = CefErrorCode.Failed;
                            return resource;
                        }
                        resource.Body = body.ToArray();
                    }
                    string charset = string.Empty;
                    foreach (string part in (webResponse.ContentType ?? string.Empty).Split(';'))
                    {
                        string value = part.Trim();
                        if (value.StartsWith("charset=", StringComparison.OrdinalIgnoreCase))
                        {
                            charset = value.Substring("charset=".Length).Trim('"', '\'');
                        }
                    }
                    resource.FinalUrl = current == uri ? url : current.AbsoluteUri;
                    resource.Response = new StandInResponse(statusCode, charset);
                    return resource;
                }
            }
            resource.Error = "Too many redirects";
            resource.ErrorCode = CefErrorCode.Failed;
            return resource;
        }

        private static CefErrorCode ErrorCodeOf(WebExceptionStatus status)
        {
            switch (status)
            {
                case WebExceptionStatus.NameResolutionFailure:
                case WebExceptionStatus.ProxyNameResolutionFailure:
                    return CefErrorCode.NameNotResolved;
                case WebExceptionStatus.ConnectFailure:
                    return CefErrorCode.ConnectionRefused;
                case WebExceptionStatus.Timeout:
                    return CefErrorCode.TimedOut;
                case WebExceptionStatus.RequestCanceled:
                    return CefErrorCode.Aborted;
                default:
                    return CefErrorCode.Failed;
            }
        }

        /// <summary>Feeds the body through the owner's filter in chunks; what it writes out is what the page gets.</summary>
        private static byte[] RunFilter(IResponseFilter filter, byte[] body)
        {
            const int ChunkSize = 64 * 1024;
            try
            {
                if (!filter.InitFilter())
                {
                    return body;
                }
                using (MemoryStream output = new MemoryStream())
                {
                    int offset = 0;
                    for (int round = 0; round < 100000; round++)
                    {
                        bool inputLeft = offset < body.Length;
                        MemoryStream dataIn = inputLeft ? new MemoryStream(body, offset, Math.Min(ChunkSize, body.Length - offset), false) : null;
                        byte[] outBuffer = new byte[ChunkSize];
                        long read;
                        long written;
                        FilterStatus status = filter.Filter(dataIn, out read, new MemoryStream(outBuffer, true), out written);
                        output.Write(outBuffer, 0, (int)Math.Max(0, Math.Min(written, ChunkSize)));
                        offset += (int)Math.Max(0, read);
                        if (status == FilterStatus.Error)
                        {
                            return body;
                        }
                        if (status == FilterStatus.Done || (!inputLeft && written == 0))
                        {
                            break;
                        }
                    }
                    return output.ToArray();
                }
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
                return body;
            }
            finally
            {
                (filter as IDisposable)?.Dispose();
            }
        }

        private static string Decode(byte[] body, string charset)
        {
            foreach (string name in new[] { charset, HtmlReader.CharsetOf(body) })
            {
                if (string.IsNullOrEmpty(name))
                {
                    continue;
                }
                try
                {
                    return Encoding.GetEncoding(name).GetString(body);
                }
                catch (ArgumentException)
                {
                }
            }
            return Encoding.UTF8.GetString(body);
        }

        /// <summary>Makes one event or handler call of a navigation, unless a newer navigation has started.</summary>
        private void Raise(int id, Action action)
        {
            if (!IsCurrent(id))
            {
                return;
            }
            Call(action);
        }

        private void Call(Action action)
        {
            SendOrPostCallback guarded = state =>
            {
                try
                {
                    action();
                }
                catch (Exception ex)
                {
                    // A handler's exception does not stop the navigation, as in CEF.
                    Trace.WriteLine(ex);
                }
            };
            SynchronizationContext target = context;
            if (target == null || target == SynchronizationContext.Current)
            {
                guarded(null);
            }
            else
            {
                try
                {
                    target.Send(guarded, null);
                }
                catch (Exception ex)
                {
                    Trace.WriteLine(ex);
                }
            }
        }

        internal string Source
        {
            get { lock (sync) { return source; } }
        }

        internal void RecordScript(string code)
        {
            lock (scripts)
            {
                scripts.Add(code);
            }
            ScriptRunner.Run(code, JavascriptObjectRepository, () => Call(() => JavascriptMessageReceived?.Invoke(this, new JavascriptMessageReceivedEventArgs())));
        }

        /// <summary>The page title and text, one line per block, for select-all and PDF output.</summary>
        internal List<string> PageTextLines()
        {
            string html;
            string title;
            lock (sync)
            {
                html = source;
                title = pageTitle;
            }
            List<string> lines = HtmlReader.TextLines(html);
            if (title.Length > 0)
            {
                lines.Insert(0, title);
            }
            return lines;
        }

        internal void SelectAllText()
        {
            selectionText = string.Join(Environment.NewLine, PageTextLines());
            Invalidate();
        }

        internal void CopySelection()
        {
            if (!string.IsNullOrEmpty(selectionText))
            {
                Clipboard.SetDataObject(selectionText, true);
            }
        }

        internal void ShowText(string caption, string text)
        {
            Form form = new Form { Text = caption, Width = 800, Height = 600 };
            form.Controls.Add(new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill, Text = text });
            form.Show();
        }

        private Font PageFont()
        {
            return new Font(Font.FontFamily, (float)Math.Max(4, Font.Size * Math.Pow(1.2, zoomLevel)));
        }

        private int LineHeight
        {
            get
            {
                using (Font font = PageFont())
                {
                    return font.Height + 4;
                }
            }
        }

        private PageItem ItemAt(int y, out int index)
        {
            index = -1;
            int line = y / LineHeight - 1;
            lock (sync)
            {
                if (line < 0 || firstLine + line >= items.Count)
                {
                    return null;
                }
                index = firstLine + line;
                return items[index];
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            int lineHeight = LineHeight;
            using (Font font = PageFont())
            using (Font bold = new Font(font, FontStyle.Bold))
            {
                if (selectionText.Length > 0)
                {
                    g.FillRectangle(Brushes.LightSteelBlue, ClientRectangle);
                }
                lock (sync)
                {
                    g.DrawString(pageTitle.Length > 0 ? pageTitle : Address ?? string.Empty, bold, Brushes.Black, 4, 2);
                    for (int i = firstLine, y = lineHeight; i < items.Count && y < Height; i++, y += lineHeight)
                    {
                        PageItem item = items[i];
                        Brush brush = item.LinkUrl != null || item.Script != null ? Brushes.Blue : Brushes.DarkGreen;
                        g.DrawString(item.Text, font, brush, 12, y + 2);
                    }
                }
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            int index;
            PageItem item = ItemAt(e.Y, out index);
            if (index == hoverIndex)
            {
                return;
            }
            hoverIndex = index;
            Cursor = item != null && item.LinkUrl != null ? Cursors.Hand : Cursors.Default;
            string status = item == null ? string.Empty : item.LinkUrl ?? item.ImageUrl ?? string.Empty;
            Call(() => StatusMessage?.Invoke(this, new StatusMessageEventArgs(status)));
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            base.OnMouseWheel(e);
            lock (sync)
            {
                firstLine = Math.Max(0, Math.Min(Math.Max(0, items.Count - 1), firstLine - e.Delta / 120 * 3));
            }
            Invalidate();
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int index;
            PageItem item = ItemAt(e.Y, out index);
            if (e.Button == MouseButtons.Right)
            {
                ShowContextMenu(item, e.X, e.Y);
            }
            else if (e.Button == MouseButtons.Left && item != null)
            {
                Follow(item);
            }
        }

        /// <summary>Left click: runs the link's script, or opens its address (through LifeSpanHandler when it asks for a new window).</summary>
        private void Follow(PageItem item)
        {
            if (item.Script != null)
            {
                mainFrame.ExecuteJavaScriptAsync(item.Script);
            }
            if (item.LinkUrl == null || item.LinkUrl.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
            {
                return;
            }
            if (item.NewWindow && LifeSpanHandler != null)
            {
                bool noJavascriptAccess = false;
                IWebBrowser newBrowser;
                if (LifeSpanHandler.OnBeforePopup(this, browser, mainFrame, item.LinkUrl, "_blank", WindowOpenDisposition.NewForegroundTab, true, new PopupFeatures(), new WindowInfo(), new BrowserSettings(), ref noJavascriptAccess, out newBrowser))
                {
                    return;
                }
            }
            Load(item.LinkUrl);
        }

        /// <summary>Right click: what lies under the pointer goes to the MenuHandler; the stand-in has no menu of its own.</summary>
        private void ShowContextMenu(PageItem item, int x, int y)
        {
            bool hasSelection = selectionText.Length > 0;
            bool isLink = item != null && item.LinkUrl != null;
            bool isImage = item != null && item.ImageUrl != null;
            ContextMenuParameters parameters = new ContextMenuParameters
            {
                XCoord = x,
                YCoord = y,
                PageUrl = Address ?? string.Empty,
                LinkUrl = isLink ? item.LinkUrl : string.Empty,
                SourceUrl = isImage ? item.ImageUrl : string.Empty,
                MediaType = isImage ? ContextMenuMediaType.Image : ContextMenuMediaType.None,
                SelectionText = selectionText,
                EditStateFlags = ContextMenuEditState.CanSelectAll | (hasSelection ? ContextMenuEditState.CanCopy : ContextMenuEditState.None)
            };
            MenuModel model = new MenuModel();
            MenuHandler?.OnBeforeContextMenu(this, browser, mainFrame, parameters, model);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!KeyEvent(KeyType.RawKeyDown, e) && e.Control)
            {
                if (e.KeyCode == Keys.A)
                {
                    SelectAllText();
                }
                else if (e.KeyCode == Keys.C)
                {
                    CopySelection();
                }
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            KeyEvent(KeyType.KeyUp, e);
            base.OnKeyUp(e);
        }

        /// <summary>The KeyboardHandler sees the key first (OnPreKeyEvent), then OnKeyEvent unless it was handled.</summary>
        private bool KeyEvent(KeyType type, KeyEventArgs e)
        {
            IKeyboardHandler handler = KeyboardHandler;
            if (handler == null)
            {
                return false;
            }
            CefEventFlags modifiers = (e.Shift ? CefEventFlags.ShiftDown : 0) | (e.Control ? CefEventFlags.ControlDown : 0) | (e.Alt ? CefEventFlags.AltDown : 0);
            bool isKeyboardShortcut = false;
            bool handled = handler.OnPreKeyEvent(this, browser, type, (int)e.KeyCode, e.KeyValue, modifiers, e.Alt, ref isKeyboardShortcut)
                || handler.OnKeyEvent(this, browser, type, (int)e.KeyCode, e.KeyValue, modifiers, e.Alt);
            e.Handled = handled;
            return handled;
        }
    }

    /// <summary>The main frame of the stand-in browser.</summary>
    internal class StandInFrame : IFrame
    {
        private readonly ChromiumWebBrowser owner;

        internal StandInFrame(ChromiumWebBrowser owner)
        {
            this.owner = owner;
        }

        public bool IsMain
        {
            get { return true; }
        }

        public void ExecuteJavaScriptAsync(string code, string scriptUrl = "about:blank", int startLine = 1)
        {
            try
            {
                owner.RecordScript(code);
            }
            catch (Exception ex)
            {
                Trace.WriteLine(ex);
            }
        }

        public Task<string> GetSourceAsync()
        {
            return Task.FromResult(owner.Source);
        }

        public void ViewSource()
        {
            owner.ShowText("view-source:" + owner.Address, owner.Source);
        }
    }
}

using CefSharp;
using CefSharp.WinForms;
using My.Common;
using System;
using System.Data;
using System.Data.SqlClient;

namespace My.Copy
{
    /// <summary>
    /// The browser of every tab, of the collect form and of the downloader. It carries the
    /// auto-login account and the item texts captured from the page's responses (DetailSkip,
    /// Desc), and turns the browser's handlers into events: a page that opens a new window
    /// raises NewUrl, a right click raises BrowserClick, every finished response raises
    /// ResourceLoadComplete with its body kept in a TestJsonFilter, and a login page is filled
    /// with AutoLoginUserName / AutoLoginPassword before AutoLoginEnd is raised.
    /// </summary>
    public class ExtChromiumBrowser : ChromiumWebBrowser, ILifeSpanHandler, IContextMenuHandler, IRequestHandler
    {
        public event EventHandler<NewUrlEventArgs> NewUrl;
        public event EventHandler<BrowserClickEventArgs> BrowserClick;
        public event EventHandler<AutoLoginEndEventArgs> AutoLoginEnd;
        public event EventHandler<ResourceLoadCompleteEventArgs> ResourceLoadComplete;

        /// <summary>The address the auto-login is for.</summary>
        public string TargetUrl { get; set; }
        public string AutoLoginUserName { get; set; }
        public string AutoLoginPassword { get; set; }
        /// <summary>How many times the login form has been filled.</summary>
        public int AutoLoginTime { get; set; }
        /// <summary>Platform of the account (TB_ShopCookie.Platform).</summary>
        public string BType { get; set; }
        /// <summary>The account's id (TB_ShopCookie.ParentId).</summary>
        public int BId { get; set; }
        public bool ShowTip { get; set; }
        /// <summary>Description text captured from the item's description response.</summary>
        public string Desc { get; set; }
        /// <summary>Item detail captured from the item's detail response.</summary>
        public string DetailSkip { get; set; }
        public string Country { get; set; }
        public int MainUserId { get; set; }
        public string ShowShopId { get; set; }
        public string Title { get; set; }
        /// <summary>The last load failed or answered 404; OriginalUrl holds the address asked for.</summary>
        public bool IsError404 { get; set; }
        public string OriginalUrl { get; set; }

        public ExtChromiumBrowser()
        {
            this.LifeSpanHandler = this;
            this.MenuHandler = this;
            this.RequestHandler = this;
            this.FrameLoadStart += ExtChromiumBrowser_FrameLoadStart;
            this.FrameLoadEnd += ExtChromiumBrowser_FrameLoadEnd;
            this.LoadError += ExtChromiumBrowser_LoadError;
        }

        /// <summary>
        /// Puts the account's stored cookies (TB_ShopCookie rows of this platform and id) into the
        /// browser, so its pages open signed in.
        /// </summary>
        public void AddCooke(string Btype, int BId)
        {
            try
            {
                DataSet ds = DbHelperSQL.Query("select Domain,Name,Value from TB_ShopCookie where ParentId=@ParentId and Platform=@Platform", new SqlParameter[]
                {
                    new SqlParameter("@ParentId", BId),
                    new SqlParameter("@Platform", Btype ?? string.Empty)
                });
                if (ds == null || ds.Tables.Count == 0)
                {
                    return;
                }
                ICookieManager manager = this.GetCookieManager();
                foreach (DataRow row in ds.Tables[0].Rows)
                {
                    string domain = row["Domain"].ToString().TrimStart('.');
                    manager.SetCookieAsync("http://" + domain + "/", new Cookie
                    {
                        Name = row["Name"].ToString(),
                        Value = row["Value"].ToString(),
                        Domain = domain,
                        Path = "/"
                    });
                }
            }
            catch (Exception ex)
            {
                Error.WriteError(ex);
            }
        }

        private void ExtChromiumBrowser_FrameLoadStart(object sender, FrameLoadStartEventArgs e)
        {
            if (e.Frame.IsMain)
            {
                this.IsError404 = false;
            }
        }

        private void ExtChromiumBrowser_LoadError(object sender, LoadErrorEventArgs e)
        {
            if (e.ErrorCode == CefErrorCode.Aborted)
            {
                return;
            }
            this.IsError404 = true;
            this.OriginalUrl = e.FailedUrl;
        }

        private void ExtChromiumBrowser_FrameLoadEnd(object sender, FrameLoadEndEventArgs e)
        {
            if (!e.Frame.IsMain)
            {
                return;
            }
            if (e.HttpStatusCode == 404)
            {
                this.IsError404 = true;
                this.OriginalUrl = e.Url;
            }
            if (string.IsNullOrEmpty(this.AutoLoginUserName))
            {
                return;
            }
            string url = (e.Url ?? string.Empty).ToLower();
            if (url.Contains("login") || url.Contains("passport"))
            {
                // The login form of the platform's page gets the account and is submitted.
                this.AutoLoginTime++;
                e.Frame.ExecuteJavaScriptAsync(string.Format(
                    "(function(){{var u=document.querySelector('#fm-login-id,#TPL_username_1,#loginId,#loginname,input[name=username],input[type=text]');" +
                    "var p=document.querySelector('#fm-login-password,#TPL_password_1,#password,#nloginpwd,input[type=password]');" +
                    "if(u){{u.value={0};}}if(p){{p.value={1};}}var b=document.querySelector('.fm-button,#J_SubmitStatic,#loginsubmit,button[type=submit]');" +
                    "if(b){{b.click();}}else if(p&&p.form){{p.form.submit();}}}})();",
                    JsonHelper.JsonSerializer(this.AutoLoginUserName), JsonHelper.JsonSerializer(this.AutoLoginPassword ?? string.Empty)));
            }
            // Auto-login ends once per account: after the form was filled, or at once when the
            // stored cookies already opened the page signed in.
            this.AutoLoginUserName = null;
            this.AutoLoginEnd?.Invoke(this, new AutoLoginEndEventArgs(this, true));
        }

        /// <summary>A page that opens a new window asks its owner to open the address instead.</summary>
        public bool OnBeforePopup(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, string targetUrl, string targetFrameName, WindowOpenDisposition targetDisposition, bool userGesture, IPopupFeatures popupFeatures, IWindowInfo windowInfo, IBrowserSettings browserSettings, ref bool noJavascriptAccess, out IWebBrowser newBrowser)
        {
            newBrowser = null;
            this.NewUrl?.Invoke(this, new NewUrlEventArgs(this, targetUrl));
            return true;
        }

        /// <summary>The browser's own menu is dropped; the owner shows its menu from BrowserClick.</summary>
        public void OnBeforeContextMenu(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IContextMenuParams parameters, IMenuModel model)
        {
            model.Clear();
            this.BrowserClick?.Invoke(this, new BrowserClickEventArgs(this, parameters));
        }

        public IResourceRequestHandler GetResourceRequestHandler(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, bool isNavigation, bool isDownload, string requestInitiator, ref bool disableDefaultHandling)
        {
            return new ResourceCapture(this);
        }

        /// <summary>
        /// Keeps the body of each response in a TestJsonFilter registered under the request's
        /// identifier while ResourceLoadComplete is raised.
        /// </summary>
        private class ResourceCapture : IResourceRequestHandler
        {
            private readonly ExtChromiumBrowser owner;

            public ResourceCapture(ExtChromiumBrowser owner)
            {
                this.owner = owner;
            }

            public IResponseFilter GetResourceResponseFilter(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, IResponse response)
            {
                return FilterManager.CreateFilter(request.Identifier.ToString());
            }

            public void OnResourceLoadComplete(IWebBrowser chromiumWebBrowser, IBrowser browser, IFrame frame, IRequest request, IResponse response, UrlRequestStatus status, long receivedContentLength)
            {
                try
                {
                    this.owner.ResourceLoadComplete?.Invoke(this.owner, new ResourceLoadCompleteEventArgs(this.owner, request, response, status, receivedContentLength, null));
                }
                finally
                {
                    FilterManager.RemoveFilter(request.Identifier.ToString());
                }
            }
        }
    }
}

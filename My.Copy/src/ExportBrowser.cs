/*
 * Carries data from a CefSharp ChromiumWebBrowser to event handlers: a new URL, a context-menu
 * click, the end of an auto-login attempt, an outgoing resource request and a finished resource
 * load. Every type keeps the raising browser in Sender. Each constructor copies its arguments into
 * public settable properties, so handlers can read the values and also overwrite them.
 */
using CefSharp;
using CefSharp.WinForms;
using My.Common;
using System;
using System.Windows.Forms;

namespace My.Copy
{
    public class NewUrlEventArgs : EventArgs
    {
        public ChromiumWebBrowser Sender { get; set; }
        public String Url { get; set; }

        public NewUrlEventArgs(ChromiumWebBrowser sender, String url)
        {
            this.Sender = sender;
            this.Url = url;
        }
    }
    public class BrowserClickEventArgs : System.EventArgs
    {
        public ChromiumWebBrowser Sender { get; set; }
        /// <summary>
        /// CefSharp's context-menu parameters, describing what was under the pointer when the menu
        /// was requested.
        /// </summary>
        public IContextMenuParams Parameters { get; set; }
        public BrowserClickEventArgs(ChromiumWebBrowser sender, IContextMenuParams parameters)
        {
            this.Sender = sender;
            this.Parameters = parameters;
        }
    }
    

    public class AutoLoginEndEventArgs : System.EventArgs
    {
        public ChromiumWebBrowser Sender { get; set; }
        public Boolean IsSuccess { get; set; }

        public AutoLoginEndEventArgs(ChromiumWebBrowser sender, Boolean isSuccess)
        {
            this.Sender = sender;
            this.IsSuccess = isSuccess;
        }
    }
    public class ResourceRequestEventArgs : System.EventArgs
    {
        public ChromiumWebBrowser Sender { get; set; }

        public IRequest Request { get; set; }

        public bool IsNavigation { get; set; }

        public bool IsDownload { get; set; }

        public string RequestInitiator { get; set; }

        public bool DisableDefaultHandling { get; set; }

        /// <summary>
        /// The ref parameter is only read here. A handler that later sets DisableDefaultHandling
        /// changes this property, not the caller's variable, so the code raising the event sees
        /// that choice only by reading the property back afterwards.
        /// </summary>
        public ResourceRequestEventArgs(ChromiumWebBrowser sender, IRequest request, bool isNavigation, bool isDownload, string requestInitiator, ref bool disableDefaultHandling)
        {
            this.Sender = sender;
            this.Request = request;
            this.IsNavigation = isNavigation;
            this.IsDownload = isDownload;
            this.RequestInitiator = requestInitiator;
            this.DisableDefaultHandling = disableDefaultHandling;
        }
    }
    public class ResourceLoadCompleteEventArgs : System.EventArgs
    {
        public ChromiumWebBrowser Sender { get; set; }
        public IRequest Request { get; set; }
        public IResponse Response { get; set; }
        public UrlRequestStatus Status { get; set; }
        public long ReceivedContentLength { get; set; }
        public string Html { get; set; }

        /// <summary>
        /// Status holds CefSharp's final state for the request, so handlers should check it before
        /// relying on Response or Html.
        /// </summary>
        public ResourceLoadCompleteEventArgs(ChromiumWebBrowser sender, IRequest request, IResponse response, UrlRequestStatus status, long receivedContentLength, string html)
        {
            this.Sender = sender;
            this.Request = request;
            this.Response = response;
            this.Status = status;
            this.ReceivedContentLength = receivedContentLength;
            this.Html = html;
        }
    }

}

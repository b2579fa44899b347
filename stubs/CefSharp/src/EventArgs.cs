// Stand-in for the CefSharp event argument types of the browser events 005 subscribes to.
using System;

namespace CefSharp
{
    public class AddressChangedEventArgs : EventArgs
    {
        public AddressChangedEventArgs(IBrowser browser, string address)
        {
            Browser = browser;
            Address = address;
        }

        public IBrowser Browser { get; private set; }
        public string Address { get; private set; }
    }

    public class TitleChangedEventArgs : EventArgs
    {
        public TitleChangedEventArgs(string title)
        {
            Title = title;
        }

        public string Title { get; private set; }
    }

    public class StatusMessageEventArgs : EventArgs
    {
        public StatusMessageEventArgs(IBrowser browser, string value)
        {
            Browser = browser;
            Value = value;
        }

        public IBrowser Browser { get; private set; }
        public string Value { get; private set; }
    }

    public class FrameLoadStartEventArgs : EventArgs
    {
        public FrameLoadStartEventArgs(IBrowser browser, IFrame frame, string url)
        {
            Browser = browser;
            Frame = frame;
            Url = url;
        }

        public IBrowser Browser { get; private set; }
        public IFrame Frame { get; private set; }
        public string Url { get; private set; }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(IBrowser browser, IFrame frame, string url, int httpStatusCode)
        {
            Browser = browser;
            Frame = frame;
            Url = url;
            HttpStatusCode = httpStatusCode;
        }

        public IBrowser Browser { get; private set; }
        public IFrame Frame { get; private set; }
        public string Url { get; private set; }
        public int HttpStatusCode { get; private set; }
    }

    public class LoadingStateChangedEventArgs : EventArgs
    {
        public LoadingStateChangedEventArgs(IBrowser browser, bool canGoForward, bool canGoBack, bool isLoading)
        {
            Browser = browser;
            CanGoForward = canGoForward;
            CanGoBack = canGoBack;
            IsLoading = isLoading;
        }

        public IBrowser Browser { get; private set; }
        public bool CanGoForward { get; private set; }
        public bool CanGoBack { get; private set; }
        public bool IsLoading { get; private set; }
    }

    public class LoadErrorEventArgs : EventArgs
    {
        public LoadErrorEventArgs(IBrowser browser, IFrame frame, CefErrorCode errorCode, string errorText, string failedUrl)
        {
            Browser = browser;
            Frame = frame;
            ErrorCode = errorCode;
            ErrorText = errorText;
            FailedUrl = failedUrl;
        }

        public IBrowser Browser { get; private set; }
        public IFrame Frame { get; private set; }
        public CefErrorCode ErrorCode { get; private set; }
        public string ErrorText { get; private set; }
        public string FailedUrl { get; private set; }
    }

    public class JavascriptMessageReceivedEventArgs : EventArgs
    {
        public JavascriptMessageReceivedEventArgs(IBrowser browser, IFrame frame, object message)
        {
            Browser = browser;
            Frame = frame;
            Message = message;
        }

        public IBrowser Browser { get; private set; }
        public IFrame Frame { get; private set; }
        public object Message { get; private set; }
    }
}

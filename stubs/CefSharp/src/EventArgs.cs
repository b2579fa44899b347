// Stand-in for the CefSharp event argument types of the browser events 005 subscribes to.
using System;

namespace CefSharp
{
    public class AddressChangedEventArgs : EventArgs
    {
        public AddressChangedEventArgs(string address)
        {
            Address = address;
        }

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
        public StatusMessageEventArgs(string value)
        {
            Value = value;
        }

        public string Value { get; private set; }
    }

    public class FrameLoadStartEventArgs : EventArgs
    {
        public FrameLoadStartEventArgs(IFrame frame, string url)
        {
            Frame = frame;
            Url = url;
        }

        public IFrame Frame { get; private set; }
        public string Url { get; private set; }
    }

    public class FrameLoadEndEventArgs : EventArgs
    {
        public FrameLoadEndEventArgs(IFrame frame, string url, int httpStatusCode)
        {
            Frame = frame;
            Url = url;
            HttpStatusCode = httpStatusCode;
        }

        public IFrame Frame { get; private set; }
        public string Url { get; private set; }
        public int HttpStatusCode { get; private set; }
    }

    public class LoadErrorEventArgs : EventArgs
    {
        public LoadErrorEventArgs(IFrame frame, CefErrorCode errorCode, string failedUrl)
        {
            Frame = frame;
            ErrorCode = errorCode;
            FailedUrl = failedUrl;
        }

        public IFrame Frame { get; private set; }
        public CefErrorCode ErrorCode { get; private set; }
        public string FailedUrl { get; private set; }
    }

    public class JavascriptMessageReceivedEventArgs : EventArgs
    {
    }
}

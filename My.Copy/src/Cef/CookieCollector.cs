using CefSharp;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace My.Copy.Cef
{
    /// <summary>
    /// A cookie visit whose Task gives every cookie visited once the visit has ended.
    /// </summary>
    public class CookieCollector : ICookieVisitor, IDisposable
    {
        private readonly TaskCompletionSource<List<Cookie>> source = new TaskCompletionSource<List<Cookie>>();
        private readonly List<Cookie> cookies = new List<Cookie>();

        public Task<List<Cookie>> Task
        {
            get { return source.Task; }
        }

        public bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie)
        {
            cookies.Add(cookie);
            if (count == total - 1)
            {
                source.TrySetResult(cookies);
            }
            return true;
        }

        /// <summary>The visit has ended (also when there was no cookie to visit).</summary>
        public void Dispose()
        {
            source.TrySetResult(cookies);
        }

        /// <summary>The cookies as a Cookie request header: "name=value; name=value".</summary>
        public static string GetCookieHeader(List<Cookie> cookies)
        {
            return string.Join("; ", cookies.Select(c => c.Name + "=" + c.Value));
        }
    }
}

// Stand-in for CefSharp's cookie types (Cookie, ICookieVisitor, ICookieManager): one in-memory
// store, filled from the Set-Cookie headers the stand-in browser receives and from SetCookieAsync,
// visited synchronously by the caller's ICookieVisitor.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace CefSharp
{
    public class Cookie
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Domain { get; set; }
        public string Path { get; set; }
        public bool HttpOnly { get; set; }
        public DateTime? Expires { get; set; }
    }

    public interface ICookieVisitor
    {
        /// <summary>count is the zero-based index of the cookie; return false to stop the visit.</summary>
        bool Visit(Cookie cookie, int count, int total, ref bool deleteCookie);
    }

    public interface ICookieManager
    {
        bool VisitAllCookies(ICookieVisitor visitor);
        bool VisitUrlCookies(string url, bool includeHttpOnly, ICookieVisitor visitor);
        Task<bool> SetCookieAsync(string url, Cookie cookie);
    }

    internal class CookieManager : ICookieManager
    {
        private readonly List<Cookie> cookies = new List<Cookie>();

        public bool VisitAllCookies(ICookieVisitor visitor)
        {
            Visit(Snapshot(null, true), visitor);
            return true;
        }

        public bool VisitUrlCookies(string url, bool includeHttpOnly, ICookieVisitor visitor)
        {
            Uri uri;
            if (!Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                return false;
            }
            Visit(Snapshot(uri, includeHttpOnly), visitor);
            return true;
        }

        public Task<bool> SetCookieAsync(string url, Cookie cookie)
        {
            Uri uri;
            if (cookie == null || string.IsNullOrEmpty(cookie.Name) || !Uri.TryCreate(url, UriKind.Absolute, out uri))
            {
                return Task.FromResult(false);
            }
            Store(new Cookie
            {
                Name = cookie.Name,
                Value = cookie.Value ?? string.Empty,
                Domain = string.IsNullOrEmpty(cookie.Domain) ? uri.Host : cookie.Domain,
                Path = string.IsNullOrEmpty(cookie.Path) ? "/" : cookie.Path,
                HttpOnly = cookie.HttpOnly,
                Expires = cookie.Expires
            });
            return Task.FromResult(true);
        }

        /// <summary>Adds or replaces the cookie with the same name, domain and path; an expired one is removed.</summary>
        internal void Store(Cookie cookie)
        {
            lock (cookies)
            {
                cookies.RemoveAll(c => c.Name == cookie.Name && SameDomain(c.Domain, cookie.Domain) && c.Path == cookie.Path);
                if (cookie.Expires == null || cookie.Expires.Value > DateTime.Now)
                {
                    cookies.Add(cookie);
                }
            }
        }

        /// <summary>The cookies sent to the address (all cookies when uri is null), expired ones dropped.</summary>
        internal List<Cookie> Snapshot(Uri uri, bool includeHttpOnly)
        {
            lock (cookies)
            {
                cookies.RemoveAll(c => c.Expires != null && c.Expires.Value <= DateTime.Now);
                return cookies.Where(c => uri == null || (Matches(c, uri) && (includeHttpOnly || !c.HttpOnly))).ToList();
            }
        }

        internal void Delete(Cookie cookie)
        {
            lock (cookies)
            {
                cookies.RemoveAll(c => c.Name == cookie.Name && SameDomain(c.Domain, cookie.Domain) && c.Path == cookie.Path);
            }
        }

        private void Visit(List<Cookie> list, ICookieVisitor visitor)
        {
            for (int i = 0; i < list.Count; i++)
            {
                bool deleteCookie = false;
                bool goOn = visitor.Visit(list[i], i, list.Count, ref deleteCookie);
                if (deleteCookie)
                {
                    Delete(list[i]);
                }
                if (!goOn)
                {
                    break;
                }
            }
            // CEF releases the visitor when the visit ends; visitors that finish their work then rely on it.
            (visitor as IDisposable)?.Dispose();
        }

        private static bool Matches(Cookie cookie, Uri uri)
        {
            string domain = (cookie.Domain ?? string.Empty).TrimStart('.').ToLowerInvariant();
            string host = uri.Host.ToLowerInvariant();
            bool hostMatches = host == domain || host.EndsWith("." + domain);
            return hostMatches && uri.AbsolutePath.StartsWith(string.IsNullOrEmpty(cookie.Path) ? "/" : cookie.Path);
        }

        private static bool SameDomain(string a, string b)
        {
            return string.Equals((a ?? string.Empty).TrimStart('.'), (b ?? string.Empty).TrimStart('.'), StringComparison.OrdinalIgnoreCase);
        }
    }
}

// Part of the CefSharp stand-in: what the stand-in browser reads from a page's HTML (title,
// links, images, sub-resources, text) and the request/response/frame objects it hands to the
// owner's handlers. Regular expressions only; no DOM, no script.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace CefSharp
{
    /// <summary>One line of the stand-in page: a link, an image, or a linked image.</summary>
    internal class PageItem
    {
        internal string Text;
        internal string LinkUrl;
        internal string ImageUrl;
        internal string Script;
        internal bool NewWindow;
    }

    internal static class HtmlReader
    {
        private const RegexOptions Options = RegexOptions.IgnoreCase | RegexOptions.Singleline;
        private static readonly Regex TitlePattern = new Regex(@"<title[^>]*>(.*?)</title>", Options);
        private static readonly Regex ItemPattern = new Regex(@"<a\b([^>]*)>(.*?)</a>|<img\b([^>]*)>", Options);
        private static readonly Regex ImagePattern = new Regex(@"<img\b([^>]*)>", Options);
        private static readonly Regex ResourcePattern = new Regex(@"<(?:script|iframe)\b([^>]*)>", Options);
        private static readonly Regex HiddenPattern = new Regex(@"<(script|style|head)\b.*?</\1\s*>", Options);
        private static readonly Regex BreakPattern = new Regex(@"<(br|/p|/div|/li|/tr|/h\d|/title)\b[^>]*>", Options);
        private static readonly Regex TagPattern = new Regex(@"<[^>]*>", Options);
        private static readonly Regex MetaCharsetPattern = new Regex(@"<meta[^>]+charset\s*=\s*[""']?([\w\-]+)", Options);

        internal static string Title(string html)
        {
            Match match = TitlePattern.Match(html);
            return match.Success ? Clean(match.Groups[1].Value) : string.Empty;
        }

        internal static List<PageItem> Items(string html, Uri baseUri)
        {
            List<PageItem> items = new List<PageItem>();
            foreach (Match match in ItemPattern.Matches(html))
            {
                if (match.Groups[1].Success)
                {
                    string attributes = match.Groups[1].Value;
                    string href = Attribute(attributes, "href");
                    Match image = ImagePattern.Match(match.Groups[2].Value);
                    PageItem item = new PageItem
                    {
                        Text = Clean(TagPattern.Replace(match.Groups[2].Value, " ")),
                        ImageUrl = image.Success ? Resolve(baseUri, Attribute(image.Groups[1].Value, "src")) : null,
                        Script = Attribute(attributes, "onclick"),
                        NewWindow = string.Equals(Attribute(attributes, "target"), "_blank", StringComparison.OrdinalIgnoreCase)
                    };
                    if (href != null && href.StartsWith("javascript:", StringComparison.OrdinalIgnoreCase))
                    {
                        item.LinkUrl = href;
                        item.Script = (item.Script == null ? string.Empty : item.Script + ";") + Uri.UnescapeDataString(href.Substring("javascript:".Length));
                    }
                    else
                    {
                        item.LinkUrl = Resolve(baseUri, href);
                    }
                    if (item.LinkUrl == null && item.Script == null && item.ImageUrl == null)
                    {
                        continue;
                    }
                    if (item.Text.Length == 0)
                    {
                        item.Text = item.LinkUrl ?? item.ImageUrl ?? string.Empty;
                    }
                    items.Add(item);
                }
                else
                {
                    string src = Resolve(baseUri, Attribute(match.Groups[3].Value, "src"));
                    if (src != null)
                    {
                        string alt = Attribute(match.Groups[3].Value, "alt");
                        items.Add(new PageItem { ImageUrl = src, Text = "[image] " + (string.IsNullOrEmpty(alt) ? src : WebUtility.HtmlDecode(alt)) });
                    }
                }
            }
            return items;
        }

        /// <summary>The scripts and frames a page pulls in, loaded after the page as a browser would.</summary>
        internal static List<string> SubResources(string html, Uri baseUri)
        {
            return ResourcePattern.Matches(html).Cast<Match>()
                .Select(m => Resolve(baseUri, Attribute(m.Groups[1].Value, "src")))
                .Where(u => u != null && (u.StartsWith("http://", StringComparison.OrdinalIgnoreCase) || u.StartsWith("https://", StringComparison.OrdinalIgnoreCase)))
                .Distinct()
                .ToList();
        }

        /// <summary>The page's visible text, one line per block.</summary>
        internal static List<string> TextLines(string html)
        {
            string text = BreakPattern.Replace(HiddenPattern.Replace(html, " "), "\n");
            text = WebUtility.HtmlDecode(TagPattern.Replace(text, " "));
            return text.Split('\n').Select(l => Regex.Replace(l, @"\s+", " ").Trim()).Where(l => l.Length > 0).ToList();
        }

        internal static string CharsetOf(byte[] body)
        {
            Match match = MetaCharsetPattern.Match(Encoding.ASCII.GetString(body, 0, Math.Min(body.Length, 4096)));
            return match.Success ? match.Groups[1].Value : null;
        }

        private static string Attribute(string attributes, string name)
        {
            Match match = Regex.Match(attributes, @"\b" + name + @"\s*=\s*(?:""([^""]*)""|'([^']*)'|([^\s>]+))", Options);
            if (!match.Success)
            {
                return null;
            }
            return WebUtility.HtmlDecode(match.Groups[1].Success ? match.Groups[1].Value : match.Groups[2].Success ? match.Groups[2].Value : match.Groups[3].Value);
        }

        private static string Resolve(Uri baseUri, string href)
        {
            if (string.IsNullOrWhiteSpace(href))
            {
                return null;
            }
            href = href.Trim();
            if (href.StartsWith("//") && baseUri == null)
            {
                href = "http:" + href;
            }
            Uri absolute;
            if (baseUri != null && Uri.TryCreate(baseUri, href, out absolute))
            {
                return absolute.AbsoluteUri;
            }
            return Uri.TryCreate(href, UriKind.Absolute, out absolute) ? absolute.AbsoluteUri : href;
        }

        private static string Clean(string text)
        {
            return Regex.Replace(WebUtility.HtmlDecode(text), @"\s+", " ").Trim();
        }
    }

    internal class StandInRequest : IRequest
    {
        internal StandInRequest(ulong identifier, string url)
        {
            Identifier = identifier;
            Url = url;
            Headers = new NameValueCollection();
        }

        public ulong Identifier { get; private set; }
        public string Url { get; private set; }
        public NameValueCollection Headers { get; private set; }
    }

    internal class StandInResponse : IResponse
    {
        internal StandInResponse(int statusCode, string charset)
        {
            StatusCode = statusCode;
            Charset = charset;
        }

        public int StatusCode { get; private set; }
        public string Charset { get; private set; }
    }

    internal class StandInBrowser : IBrowser
    {
        internal StandInBrowser(IFrame mainFrame)
        {
            MainFrame = mainFrame;
        }

        public IFrame MainFrame { get; private set; }
    }

    internal class ContextMenuParameters : IContextMenuParams
    {
        public int XCoord { get; set; }
        public int YCoord { get; set; }
        public string LinkUrl { get; set; }
        public string SourceUrl { get; set; }
        public string PageUrl { get; set; }
        public ContextMenuMediaType MediaType { get; set; }
        public string SelectionText { get; set; }
        public bool IsEditable { get; set; }
        public ContextMenuEditState EditStateFlags { get; set; }
    }

    /// <summary>The page menu handed to the owner's handler; the stand-in adds no entries of its own.</summary>
    internal class MenuModel : IMenuModel
    {
        internal readonly List<CefMenuItem> Items = new List<CefMenuItem>();

        public int Count
        {
            get { return Items.Count; }
        }

        public bool Clear()
        {
            Items.Clear();
            return true;
        }
    }

    internal class PopupFeatures : IPopupFeatures
    {
    }

    internal class WindowInfo : IWindowInfo
    {
    }

    internal class BrowserSettings : IBrowserSettings
    {
    }
}

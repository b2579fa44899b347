/*
 * Reads values from the current ASP.NET request (query string, form fields, Referer and server
 * variables) and builds URLs and pager HTML from them. Members that read the request go through
 * HttpContext.Current, so they need a live request, and they return an empty string, not null, for
 * a missing key. RequestAll tries the form through RequestForm, with its trimming and filtering,
 * before the query string. SetPage works out the page count and calls GetLink once per pager slot,
 * and GetLink leaves out any slot that falls outside 1..pageCount. The other members are
 * standalone helpers: domain extraction, query stripping, page download and percent-encoding.
 */
using System;
namespace My.Common
{
using System.IO;
using System.Net;
using System.Text;
using System.Web;
using My.Model;
    public class Url
    {
        public static string GetDomain(string url)
        {
            Uri uri = new Uri(url);
            return uri.Host;
        }
        public static string PrevUrl
        {
            get
            {
                if ((HttpContext.Current.Request.ServerVariables["HTTP_REFERER"] != null))
                {
                    return HttpContext.Current.Request.ServerVariables["HTTP_REFERER"].ToString();
                }
                else
                {
                    return "";
                }
            }
        }
        public static string CurrentUrl
        {
            get
            {
                StringBuilder builder = new StringBuilder();
                string port = HttpContext.Current.Request.ServerVariables["SERVER_PORT"].ToString();
                bool secure = HttpContext.Current.Request.IsSecureConnection;
                builder.Append((secure ? "https://" : "http://") + HttpContext.Current.Request.ServerVariables["SERVER_NAME"].ToString());
                if ((port != (secure ? "443" : "80")))
                {
                    builder.Append(":" + port);
                }
                builder.Append(HttpContext.Current.Request.ServerVariables["URL"].ToString());
                // The query is appended only when it is non-empty, so a bare path gets no trailing
                // "?".
                if (((HttpContext.Current.Request.QueryString != null) && (HttpContext.Current.Request.QueryString.ToString() != "")))
                {
                    builder.Append("?" + HttpContext.Current.Request.QueryString.ToString());
                }
                return builder.ToString();
            }
        }
        public static string RequestQuery(string str)
        {
            if ((HttpContext.Current.Request.QueryString[str] != null))
            {
                return HttpContext.Current.Request.QueryString[str].ToString();
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Reads one parameter out of the Referer by plain text search rather than URL parsing, and
        /// returns the value as it appears there, without decoding.
        /// </summary>
        public static string PrevUrlRequestQuery(string str)
        {
            string prevUrl = "";
            if ((HttpContext.Current.Request.ServerVariables["HTTP_REFERER"] != null))
            {
                prevUrl = HttpContext.Current.Request.ServerVariables["HTTP_REFERER"].ToString();
            }
            else
            {
                prevUrl = "";
            }
            if ((prevUrl != ""))
            {
                string tag = str + "=";
                int index = prevUrl.IndexOf(tag);
                if ((index != -1))
                {
                    string p2 = prevUrl.Substring((index + tag.Length));
                    int nextIndex = p2.IndexOf("&");
                    if ((nextIndex != -1))
                    {
                        return p2.Substring(0, nextIndex);
                    }
                    else
                    {
                        return p2;
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// Same text search as PrevUrlRequestQuery, but over a given url string instead of the
        /// Referer.
        /// </summary>
        public static string UrlRequest(string url, string str)
        {
            if ((url != ""))
            {
                string tag = str + "=";
                int index = url.IndexOf(tag);
                if ((index != -1))
                {
                    string p2 = url.Substring((index + tag.Length));
                    int nextIndex = p2.IndexOf("&");
                    if ((nextIndex != -1))
                    {
                        return p2.Substring(0, nextIndex);
                    }
                    else
                    {
                        return p2;
                    }
                }
                else
                {
                    return "";
                }
            }
            else
            {
                return "";
            }
        }
        public static string RequestQueryUnicode(string str)
        {
            if ((HttpContext.Current.Request.QueryString[str] != null))
            {
                // Decodes with Encoding.Unicode (UTF-16), so percent-escaped bytes are read as
                // two-byte UTF-16 units rather than as UTF-8.
                return HttpUtility.UrlDecode(HttpContext.Current.Request.QueryString[str].ToString(), Encoding.Unicode);
            }
            else
            {
                return "";
            }
        }
        public static string RequestForm(string str, bool IsFilter=true)
        {
            if ((HttpContext.Current.Request.Form[str] != null))
            {
                // Trim(' ') removes only space characters; tabs and line breaks are kept.
                string p2 = HttpContext.Current.Request.Form[str].ToString().Trim(' ');
                // With IsFilter every value, however short, goes through StringHelper.DelSqlStr.
                if ((IsFilter == true))
                {
                    p2 = StringHelper.DelSqlStr(p2);
                }
                return p2;
            }
            else
            {
                return "";
            }
        }
        /// <summary>
        /// A non-empty form value wins, and it has been filtered by RequestForm's default; only an
        /// empty or absent form value falls through to the unfiltered query string.
        /// </summary>
        public static string RequestAll(string str)
        {
            string val = RequestForm(str);
            if ((val != string.Empty))
            {
                return val;
            }
            val = RequestQuery(str);
            if ((val != string.Empty))
            {
                return val;
            }
            return "";
        }
        /// <summary>
        /// Makes a synchronous GET. GetResponse throws WebException on network errors and
        /// non-success statuses, and the body is read with StreamReader's default encoding.
        /// </summary>
        public static string GetHtmlContentByUrl(string url)
        {
            string returnStr = string.Empty;
            HttpWebRequest req = (HttpWebRequest)WebRequest.Create(url);
            req.Timeout = 0x989680;
            HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
            Stream stream = resp.GetResponseStream();
            if ((stream != null))
            {
                StreamReader sr = new StreamReader(stream);
                returnStr = sr.ReadToEnd();
                sr.Close();
                sr.Dispose();
                stream.Close();
                stream.Dispose();
            }
            resp.Close();
            return returnStr;
        }
        /// <summary>
        /// Special picks the kind of output: previous or next text link, an ellipsis, or otherwise
        /// a numbered link to pageIndex+add. q is appended straight after the page number, so it
        /// should begin with "&amp;" to add further parameters.
        /// </summary>
        public static string GetLink(string Tag, int pageIndex, int add, int pageCount, string Special, string q)
        {
            string result = string.Empty;
            if ((Special == "上一页"))
            {
                if ((pageIndex > 1))
                {
                    result = string.Format
                            ("<a href=\"{0}?Page={1}{2}\" title=\"上一页\">上一页</a>&nbsp;", Tag, pageIndex - 1, q);
                }
            }
            else if ((Special == "下一页"))
            {
                if ((pageIndex < pageCount))
                {
                    result = string.Format("<a href=\"{0}?Page={1}{2}\" title=\"下一页\">下一页</a>&nbsp;", Tag, pageIndex + 1, q);
                }
            }
            else if ((Special == "..."))
            {
                result = string.Format
                        ("<a href=\"\" title=\"上一页\">...</a>&nbsp;");
            }
            else
            {
                // A numbered slot whose target lies outside 1..pageCount yields an empty string,
                // and add 0 renders the current page as a span instead of a link.
                if ((pageIndex + add <= pageCount) && ((pageIndex + add) >= 1))
                {
                    if ((add == 0))
                    {
                        result = string.Format
                                ("<span class=\"page_sel\">{0}&nbsp;</span>", pageIndex);
                    }
                    else
                    {
                        result = string.Format
                                ("<a href=\"{0}?Page={1}{2}\">{1}&nbsp;</a>", Tag, pageIndex + add, q);
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// pageSize must be non-zero, or the division throws. Trace for pageIndex 6 of 10:
        /// previous(5), 1, "...", 4, 5, [6], 7, 8, "...", 10, next(7).
        /// </summary>
        public static string SetPage(int recordCount, int pageSize, int pageIndex, string Tag, string q)
        {
            StringBuilder pageStr = new StringBuilder();
            // Ceiling division: recordCount 45 and pageSize 10 give (45+9)/10 = 5 pages.
            int pageCount = DataConverter.CLng((recordCount + (pageSize - 1)) / pageSize);
            pageStr.Append(GetLink(Tag, pageIndex, -1, pageCount, "上一页", q));
            if (((pageIndex - 2) > 1))
            {
                // Passing pageIndex 2 with add -1 makes the link target page 1.
                pageStr.Append(GetLink(Tag, 2, -1, pageCount, "", q));
            }
            if ((pageIndex > 4))
            {
                pageStr.Append(GetLink(Tag, 0, 0, 0, "...", q));
            }
            pageStr.Append(GetLink(Tag, pageIndex, -2, pageCount, "", q));
            pageStr.Append(GetLink(Tag, pageIndex, -1, pageCount, "", q));
            pageStr.Append(GetLink(Tag, pageIndex, 0, pageCount, "", q));
            pageStr.Append(GetLink(Tag, pageIndex, 1, pageCount, "", q));
            pageStr.Append(GetLink(Tag, pageIndex, 2, pageCount, "", q));
            if (((pageIndex + 3) < pageCount))
            {
                pageStr.Append(GetLink(Tag, 0, 0, 0, "...", q));
            }
            if (((pageIndex + 2) < pageCount))
            {
                // add = pageCount - pageIndex, so the target is always the last page.
                pageStr.Append(GetLink(Tag, pageIndex, (pageCount - pageIndex), pageCount, "", q));
            }
            pageStr.Append(GetLink(Tag, pageIndex, 1, pageCount, "下一页", q));
            return pageStr.ToString();
        }
        public static string GetUrlNotQuery(string url)
        {
            try
            {
                Uri uri = new Uri(url.Replace("/.", ""));
                string ReturnStr = uri.OriginalString;
                if (!string.IsNullOrEmpty(uri.Query))
                {
                    // Replace removes every occurrence of the query text, and any fragment after
                    // it stays in place.
                    ReturnStr = ReturnStr.Replace(uri.Query, "");
                }
                return ReturnStr.Trim('/');
            }
            catch
            {
            }
            return url;
        }
        /// <summary>
        /// Unlike HttpUtility.UrlEncode, escapes every UTF-8 byte in lowercase hex, e.g. "a é"
        /// gives "%61%20%c3%a9".
        /// </summary>
        public static string UrlEncode(string str)
        {
            StringBuilder val = new StringBuilder();
            byte[] byStr = System.Text.Encoding.UTF8.GetBytes(str);
            for (int i = 0; (i < byStr.Length); i++)
            {
                // Every UTF-8 byte is escaped, including letters and digits, always as two hex digits.
                val.Append(("%" + byStr[i].ToString("x2")));
            }
            return val.ToString();
        }
        public static string UrlDecode(string encodString, Encoding encod)
        {
            string returnStr = HttpUtility.UrlDecode(encodString, encod);
            return returnStr;
        }
    }
}

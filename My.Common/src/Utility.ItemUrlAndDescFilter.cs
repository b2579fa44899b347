/*
 * Builds product page links from a platform code and an item id, reports whether the machine is a
 * named development workstation, and strips unwanted markup from item description HTML. GetItemUrl
 * maps known platform codes to store item pages. GetMyServerItemUrl returns one fixed shop detail
 * address that carries the id and a normalised platform value. FilterHtmlDesc runs a fixed chain
 * of regex and string replacements, calling GetImgBySrc and StringHelper along the way, and each
 * step works on the previous step's result.
 */
using System;
using My.Model;
using System.Web.Security;
using System.Text.RegularExpressions;
using Microsoft.VisualBasic;

namespace My.Common
{
    /// <summary>
    /// 工具类
    /// </summary>
    public static partial class Utility
    {
        /// <summary>
        /// 获取当前购物链接
        /// </summary>
        /// <param name="Platform"></param>
        /// <param name="NumIid"></param>
        /// <returns></returns>
        public static string GetItemUrl(string Platform, string NumIid)
        {
           
            // Platform is lowercased before matching, so "TaoBao" and "taobao" give the same link;
            // a null Platform throws here.
            switch (Platform.ToLower())
            {
                case "taobao":
                    return string.Format("http://www.taobao.com?product={0}", NumIid);
                case "ckgr":
                    return string.Format("http://www.ckgr.com?product={0}", NumIid);
                case "tmall":
                    return string.Format("http://detail.tmall.com/item.htm?id={0}", NumIid);
                case "jd":
                    return string.Format("http://item.jd.com/{0}.html", NumIid);
                case "dangdang":
                    return string.Format("http://product.dangdang.com/{0}.html", NumIid);
                case "yihaodian":
                    return string.Format("http://item.yhd.com/item/{0}", NumIid);
                case "vip":
                    return string.Format("http://item.vip.com/{0}.html", NumIid);
                default:
                    // Unknown codes containing "zl" or "ntb" become Taobao item links that keep
                    // the original Platform text as a query value, so ("abczl", "123") gives
                    // ...id=123&zl=abczl. "zl" is tested first, so a code containing both takes
                    // the zl form.
                    if (Platform.ToLower().IndexOf("zl") >= 0)
                    {
                        return string.Format("http://item.taobao.com/item.htm?id={0}&zl={1}", NumIid, Platform);
                    }
                    else if (Platform.ToLower().IndexOf("ntb") >= 0)
                    {
                        return string.Format("http://item.taobao.com/item.htm?id={0}&ntb={1}", NumIid, Platform);
                    }
                    // Any other platform yields the bare item id rather than a URL.
                    return NumIid;
            }
        }
        
        /// <summary>
        /// 获取我的微店购物链接
        /// </summary>
        /// <param name="Platform"></param>
        /// <param name="NumIid"></param>
        /// <returns></returns>
        public static string GetMyServerItemUrl(string Platform, string NumIid)
        {
            var PlatformValue = Platform.ToLower();
            // Only "ckgr" is renamed, to "taobao". The other listed codes keep their lowercase
            // name, and unlisted codes pass through lowercased from the line above.
            switch (Platform.ToLower())
            {
                case "taobao":
                    PlatformValue = "taobao";
                    break;
                case "ckgr":
                    PlatformValue = "taobao";
                    break;
                case "tmall":
                    PlatformValue = "tmall";
                    break;
                case "jd":
                    PlatformValue = "jd";
                    break;
                case "dangdang":
                    PlatformValue = "dangdang";
                    break;
                case "yihaodian":
                    PlatformValue = "yihaodian";
                    break;
                case "vip":
                    PlatformValue = "vip";
                    break;
                default:
                    break;
            }
            // NumIid and the platform value are inserted as given, without URL encoding.
            return string.Format("http://detail.shop.example/detail?jshme={0}&platform={1}", NumIid,PlatformValue);
        }
        
        /// <summary>
        /// 获取是否为开发环境
        /// </summary>
        /// <returns></returns>
        public static bool IsDevPc()
        {
            // The machine name is lowercased before comparing, so the match ignores case.
            if (Environment.MachineName.ToLower() == "dev-workstation")
            {
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// 过滤描述
        /// </summary>
        /// <param name="Desc"></param>
        /// <returns></returns>
        public static string FilterHtmlDesc(string Desc)
        {
            // With RegexOptions.Singleline '.' also matches a line break, so scripts written
            // over several lines are removed too.
            Desc = System.Text.RegularExpressions.Regex.Replace(Desc, "<script[^>]*?>.*?</script>", "", RegexOptions.Singleline);
            // The pattern needs at least one slash or whitespace character between the tags, so an
            // entirely empty <p></p> is left in place.
            Desc = System.Text.RegularExpressions.Regex.Replace(Desc, "<p>[/\\s]+?</p>", "");
            Desc = System.Text.RegularExpressions.Regex.Replace(Desc, "<p>[/\\s]+?</p>", "");

            // Matches are collected before the loop, and each one containing "redirect_url" is
            // removed wherever that exact text appears in the current string.
            MatchCollection Strs = System.Text.RegularExpressions.Regex.Matches(Desc, "<img[^>]+>");

            foreach (Match m in Strs)
            {           
                if (m.ToString().IndexOf("redirect_url") >= 0)
                {
                    Desc = Desc.Replace(m.ToString(), "");
                }
            }


            Desc = GetImgBySrc(Desc);
            // Style blocks holding only slashes or whitespace are removed, first without and then
            // with attributes on the opening tag.
            Desc = System.Text.RegularExpressions.Regex.Replace(Desc, "<style>[/\\s]+?</style>", "");//style中间有空格信息
            Desc = System.Text.RegularExpressions.Regex.Replace(Desc, "<style[^>]*?>[/\\s]+?</style>", "");//style中间有空格信息


            #region 处理styele阴影信息
            // Whatever StringHelper finds between the tags is removed together with the tags; an
            // empty or null result leaves the text unchanged.
            var Width = StringHelper.GetStrMiddleForWord(Desc, "<style>", "</style>");
            if (!string.IsNullOrEmpty(Width))
            {
                Desc = Desc.Replace("<style>" + Width + "</style>", "");
            }
            Width = StringHelper.GetStrMiddleForWord(Desc, "<p style>", "</p>");
            if (!string.IsNullOrEmpty(Width))
            {
                Desc = Desc.Replace("<p style>" + Width + "</p>", "");
            }
            #endregion
            // Each listed tag name is passed to StringHelper.DeleteHtmlProp in turn, and each call
            // takes the previous result.
            Desc = StringHelper.DeleteHtmlProp(Desc, "img", 0);
            Desc = StringHelper.DeleteHtmlProp(Desc, "a", 0);
            Desc = StringHelper.DeleteHtmlProp(Desc, "table", 0);
            Desc = StringHelper.DeleteHtmlProp(Desc, "p", 0);
            Desc = StringHelper.DeleteHtmlProp(Desc, "div", 0);
            Desc = StringHelper.DeleteHtmlProp(Desc, "span", 0);
            #region 替换符号
            // The verbatim strings such as @"\n" are a literal backslash followed by a letter, not
            // control characters, so the real CRLF inserted for "<br />" survives both passes.
            Desc = Desc.Replace("<br />", "\r\n")
            .Replace(@"\n", "")
            .Replace(@"/n", "")
            .Replace(@"\t", "")
            ;
            // This pass also removes literal "\r" text and backslash-escaped closing span and p
            // tags, and turns "\<" into "<".
            Desc = Desc.Replace(@"\n", "")
            .Replace(@"\r", "")
            .Replace(@"\</span>", "")
            .Replace(@"\</p>", "")
            .Replace(@"\<", "<")
            ;
            #endregion
            return Desc;
        }

        private static  string GetImgBySrc(string html)
        {

            // Matching ignores case; the pattern is built once per call.
            Regex regexObj = new Regex(@"<img.+?src=[\""|\\\']?([)\""|\\\']+).*?>", RegexOptions.IgnoreCase);//匹配图片
            MatchCollection matches = regexObj.Matches(html);
            foreach (Match match in matches)
            {
                // An image tag whose markup contains "jsmoresku" is removed wherever that exact
                // text appears.
                if (match.Value.IndexOf("jsmoresku") >= 0)
                {
                    html = html.Replace(match.Value, "");
                }
              
            }
            return html;
        }
       
    }

}

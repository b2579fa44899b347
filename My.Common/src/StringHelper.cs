using System;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Web;

namespace My.Common
{
    /// <summary>
    /// 字符串处理：按标记取左边/右边/中间的文字，拆分、截取、HTML处理等
    /// </summary>
    public static class StringHelper
    {
        /// <summary>
        /// 取第一个word左边的文字，找不到word时返回空字符串
        /// </summary>
        public static string GetStrLeftForWord(string str, string word)
        {
            if (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(word))
            {
                return string.Empty;
            }
            int index = str.IndexOf(word, StringComparison.Ordinal);
            if (index < 0)
            {
                return string.Empty;
            }
            return str.Substring(0, index);
        }

        /// <summary>
        /// 取第一个word右边的文字，includeWord为true时结果带上word，找不到word时返回空字符串
        /// </summary>
        public static string GetStrRightForWord(string str, string word, bool includeWord)
        {
            if (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(word))
            {
                return string.Empty;
            }
            int index = str.IndexOf(word, StringComparison.Ordinal);
            if (index < 0)
            {
                return string.Empty;
            }
            return includeWord ? str.Substring(index) : str.Substring(index + word.Length);
        }

        /// <summary>
        /// 取最后一个word右边的文字，includeWord为true时结果带上word，找不到word时返回空字符串
        /// </summary>
        public static string GetStrLastRightForWord(string str, string word, bool includeWord)
        {
            if (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(word))
            {
                return string.Empty;
            }
            int index = str.LastIndexOf(word, StringComparison.Ordinal);
            if (index < 0)
            {
                return string.Empty;
            }
            return includeWord ? str.Substring(index) : str.Substring(index + word.Length);
        }

        /// <summary>
        /// 取startWord与其后第一个endWord之间的文字，找不到时返回空字符串
        /// </summary>
        public static string GetStrMiddleForWord(string str, string startWord, string endWord)
        {
            return GetStrLeftForWord(GetStrRightForWord(str, startWord, false), endWord);
        }

        /// <summary>
        /// 按分隔字符串拆分，保留空项
        /// </summary>
        public static string[] SplitStr(string str, string separator)
        {
            if (str == null)
            {
                return new string[0];
            }
            return str.Split(new string[] { separator }, StringSplitOptions.None);
        }

        /// <summary>
        /// 截取前len个字符
        /// </summary>
        public static string GetStringByLen(string str, int len)
        {
            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }
            if (str.Length <= len)
            {
                return str;
            }
            return str.Substring(0, len);
        }

        /// <summary>
        /// HTML编码的文字还原（&amp;lt; &amp;quot; &amp;nbsp; 等）
        /// </summary>
        public static string HtmlToCode(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }
            return HttpUtility.HtmlDecode(str);
        }

        /// <summary>
        /// \uXXXX 形式的Unicode转义还原为文字
        /// </summary>
        public static string Unicode2String(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }
            return Regex.Replace(str, @"\\u([0-9a-fA-F]{4})", m => ((char)Convert.ToInt32(m.Groups[1].Value, 16)).ToString());
        }

        /// <summary>
        /// 取文字中的第一个数字，没有数字时返回0
        /// </summary>
        public static double GetDouble(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return 0;
            }
            Match match = Regex.Match(str, @"-?\d+(\.\d+)?");
            if (!match.Success)
            {
                return 0;
            }
            return double.Parse(match.Value, CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// 去掉HTML标签tag的属性（图片保留src），大小写不限；count为0时处理全部，否则只处理前count个
        /// </summary>
        public static string DeleteHtmlProp(string html, string tag, int count)
        {
            if (string.IsNullOrEmpty(html))
            {
                return string.Empty;
            }
            string name = Regex.Escape(tag.TrimStart('<'));
            int done = 0;
            return Regex.Replace(html, "<(" + name + @")(\s[^>]*?)?(/?)>", m =>
            {
                if (count > 0 && done >= count)
                {
                    return m.Value;
                }
                done++;
                string src = Regex.Match(m.Groups[2].Value, @"\ssrc\s*=\s*(""[^""]*""|'[^']*'|[^\s>]+)", RegexOptions.IgnoreCase).Value;
                return "<" + m.Groups[1].Value + src + m.Groups[3].Value + ">";
            }, RegexOptions.IgnoreCase);
        }

        /// <summary>
        /// sub在str中出现的次数
        /// </summary>
        public static int IndexOfCount(string str, string sub)
        {
            if (string.IsNullOrEmpty(str) || string.IsNullOrEmpty(sub))
            {
                return 0;
            }
            int count = 0;
            int index = str.IndexOf(sub, StringComparison.Ordinal);
            while (index >= 0)
            {
                count++;
                index = str.IndexOf(sub, index + sub.Length, StringComparison.Ordinal);
            }
            return count;
        }

        /// <summary>
        /// 中文匹配度：name中的字在text中出现的个数，name整个出现在text中时再加上name的长度
        /// </summary>
        public static int ChinaMateRate(string name, string text)
        {
            if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(text))
            {
                return 0;
            }
            int rate = 0;
            foreach (char c in name)
            {
                if (text.IndexOf(c) >= 0)
                {
                    rate++;
                }
            }
            if (text.IndexOf(name, StringComparison.Ordinal) >= 0)
            {
                rate += name.Length;
            }
            return rate;
        }

        /// <summary>
        /// 去掉SQL注入用的字符和关键字
        /// </summary>
        public static string DelSqlStr(string str)
        {
            if (string.IsNullOrEmpty(str))
            {
                return string.Empty;
            }
            str = str.Replace("'", "").Replace(";", "").Replace("--", "");
            return Regex.Replace(str, @"\b(exec|execute|insert|select|delete|update|drop|truncate|declare|xp_cmdshell)\b", "", RegexOptions.IgnoreCase);
        }
    }
}

/*
 * Looks up IP addresses and network state. For web requests it reads the client address from the
 * current HttpContext, trusting forwarded headers only when an HTTP_VIA variable marks a proxy,
 * and otherwise falling back to REMOTE_ADDR and UserHostAddress. For desktop apps it resolves the
 * local host name or reads an external web page. It also checks dotted IPv4 strings and asks the
 * native wininet library whether the machine is online. All members are static and share no state,
 * and the web methods need a current HTTP request.
 */
using System;
using System.Web;
using System.Net;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;

namespace My.Common
{
    public class IP
    {
        /// <summary>
        /// Native Windows call that returns whether a network connection exists and writes
        /// connection flags into Description.
        /// </summary>
        [DllImport("wininet.dll")]
        private static extern bool InternetGetConnectedState(ref int Description, int ReservedValue);

        /// <summary>
        /// 获取客户端ip的方法
        /// </summary>
        public static string GetRealIP()
        {
            string TrueIP = string.Empty;
            try
            {
                HttpRequest Req = HttpContext.Current.Request;
                // A non-null HTTP_VIA counts as proxy evidence, so the forwarded header is
                // returned as is, which may be a comma-separated list of addresses.
                if (Req.ServerVariables["HTTP_VIA"] != null)
                {
                    TrueIP = Req.ServerVariables["HTTP_X_FORWARDED_FOR"];
                }
                else
                {
                    TrueIP = Req.ServerVariables["REMOTE_ADDR"].ToString();
                }

                // Covers the case where a proxy is present but the forwarded header is missing or
                // empty.
                if (string.IsNullOrEmpty(TrueIP))
                    TrueIP = HttpContext.Current.Request.UserHostAddress;

            }
            catch (Exception ex)
            {
                throw ex;
            }
            return TrueIP;
        }

        /// <summary>
        /// 比较真实、安全的获取用户IP方法
        /// </summary>
        /// <returns>返回用户IP</returns>
        public static string GetIPAddress()
        {
            string userIP = "";
            try
            {
                // Outside a request this returns an empty string instead of throwing, and any
                // later exception also ends with the empty userIP.
                if (HttpContext.Current == null
                 || HttpContext.Current.Request == null
                 || HttpContext.Current.Request.ServerVariables == null)
                    return "";

                string CustomerIP = "";

                // 代理转发后的IP用这里有的话，说明用户是使用代理的
                CustomerIP = HttpContext.Current.Request.Headers["X-Forwarded-For"];
                // Both the raw header and the server variable are accepted only when HTTP_VIA is
                // also present.
                if (!string.IsNullOrEmpty(CustomerIP) && HttpContext.Current.Request.ServerVariables["HTTP_VIA"] != null)
                { return CustomerIP; }

                CustomerIP = HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
                if (!string.IsNullOrEmpty(CustomerIP) && HttpContext.Current.Request.ServerVariables["HTTP_VIA"] != null)
                    return CustomerIP;

                // With HTTP_VIA set, the forwarded value here is null or empty: null falls back to
                // REMOTE_ADDR, but an empty string is kept.
                if (HttpContext.Current.Request.ServerVariables["HTTP_VIA"] != null)
                {
                    CustomerIP = HttpContext.Current.Request.ServerVariables["HTTP_X_FORWARDED_FOR"];
                    if (CustomerIP == null)
                        CustomerIP = HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
                }
                else
                {
                    CustomerIP = HttpContext.Current.Request.ServerVariables["REMOTE_ADDR"];
                }

                // The comparison ignores case, so "unknown" or "UNKNOWN" both switch to
                // UserHostAddress.
                if (string.Compare(CustomerIP, "unknown", true) == 0)
                    return HttpContext.Current.Request.UserHostAddress;
                return CustomerIP;
            }
            catch { }

            return userIP;
        }

        /// <summary>
        /// ip地址验证
        /// </summary>
        public static bool IsIPAddress(string str1)
        {
            if (string.IsNullOrEmpty(str1) || str1.Length < 7 || str1.Length > 15) return false; ;
            string _rexstr = @"^(?=\d+\.\d+\.\d+\.\d+$)(?:(?:25[0-5]|2[0-4]\d|1\d{2}|[1-9]?\d)\b\.?){4}$";

            Regex _rex = new Regex(_rexstr, RegexOptions.IgnoreCase);
            return _rex.IsMatch(str1);
        }

        /// <summary>
        /// 经过代理以后的IP
        /// </summary>
        public static string GetViaIP()
        {
            string ViaIP = null;
            try
            {
                HttpRequest Req = HttpContext.Current.Request;
                // Returns the connecting host's address only when HTTP_VIA is present, and
                // otherwise null.
                if (Req.ServerVariables["HTTP_VIA"] != null)
                {
                    ViaIP = Req.UserHostAddress;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return ViaIP;
        }

        /// <summary>
        /// 获取winfrom应用程序本机IP
        /// </summary>
        public static string GetWinformLocal()
        {    
            // Takes the first resolved address, whose family depends on the resolver, and an empty
            // list throws.
            IPHostEntry ipEntry = Dns.Resolve(Dns.GetHostName());
            IPAddress[] addr = ipEntry.AddressList;
            return addr[0].ToString();
        }

        /// <summary>
        /// 获取winfrom应用程序外网IP
        /// </summary>
        public static string GetWinformInternetIP()
        {
            string webURL = "http://www.ip138.com/ip2city.asp";
            Uri ts = new Uri(webURL);
            WebRequest wr = WebRequest.Create(ts);
            Stream objstr = wr.GetResponse().GetResponseStream();
            StreamReader sr = new StreamReader(objstr, Encoding.GetEncoding("gb2312"));
            string all = sr.ReadToEnd();
            // Takes 20 characters starting six past the first '[' and cuts at the first ']'; if
            // '[' is missing, IndexOf gives -1 and start becomes 5.
            int start = all.IndexOf("[") + 6;
            string ip = all.Substring(start, 20);
            start = ip.IndexOf("]");
            ip = ip.Substring(0, start);
            return ip;
        }

        /// <summary>
        /// 判断连接状态s
        /// </summary>
        /// <returns>是否连接</returns>
        public static bool ConnectedStatus
        {
            get
            {
                int i = 0;
                // The flags written into i are ignored, and only the returned boolean matters.
                if (!InternetGetConnectedState(ref i, 0))
                {
                    return false;
                }
                return true;
            }
        }
    }
}

/*
 * Collects static helpers for an ASP.NET web application: JSON conversion of objects and
 * DataTables with dates written as "yyyy-MM-dd HH:mm:ss " text, lowercase MD5 hex digests, script
 * responses that show a message and then navigate, an HTTP GET caller that sends a mobile and
 * money pair to a fixed URL, random strings and index permutations, and a two-property data class.
 * The classes share no state with each other, and Md5Helper and MobileRecharge each compute MD5 on
 * their own. Every MessageBox method except Confirm reads HttpContext.Current, so those methods
 * only work while a request is being handled.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Data;
using System.Runtime.Serialization.Json;
using System.IO;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Web;
using System.Web.UI;
using System.Web.Security;
using System.Security.Cryptography;
using System.Net;

namespace My.Common
{
    /// <summary>
    /// 序列化与反序列化帮助类
    /// </summary>
    public class JsonHelper
    {
        /// <summary>
        /// 将对象转换为JSON字符串
        /// </summary>
        public static string JsonSerializer<T>(T t)
        {
            // The serializer is built from typeof(T), the static type, not from the runtime type
            // of t. The whole buffer is then read back as UTF-8 text before the date rewrite
            // below.
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(T));
            MemoryStream ms = new MemoryStream();
            ser.WriteObject(ms, t);
            string jsonString = Encoding.UTF8.GetString(ms.ToArray());
            ms.Close();
            // Matches the escaped form "\/Date(ms+offset)\/" that DataContractJsonSerializer
            // writes. Only the milliseconds are captured and the offset is dropped. A date with a
            // "-" offset or negative milliseconds does not match and is left unchanged.
            string p = @"\\/Date\((\d+)\+\d+\)\\/";
            MatchEvaluator matchEvaluator = new MatchEvaluator(MatchEvaluator);
            Regex reg = new Regex(p);
            // Each match, including its surrounding quotes' escaped slashes, is replaced with the
            // text from MatchEvaluator. The date stays inside the original JSON quotes, so the
            // result is a JSON string value.
            jsonString = reg.Replace(jsonString, matchEvaluator);
            return jsonString;
        }

        /// <summary>
        /// 将Json序列化的时间由/Date(1294499956278+0800)转为字符串
        /// </summary>
        private static string MatchEvaluator(Match m)
        {
            string result = string.Empty;
            DateTime dt = new DateTime(1970, 1, 1);
            // Group 1 holds milliseconds since the Unix epoch. For example, 1294499956278 becomes
            // 2011-01-08 15:19:16.278.
            dt = dt.AddMilliseconds(long.Parse(m.Groups[1].Value));
            // The epoch DateTime has Unspecified kind, which ToLocalTime treats as UTC. On a UTC+8
            // host the example becomes 23:19:16.
            dt = dt.ToLocalTime();
            // The format ends with a space, so results look like "2011-01-08 23:19:16 ".
            result = dt.ToString("yyyy-MM-dd HH:mm:ss ");
            return result;
        }

        /// <summary>
        /// 将时间字符串转为Json时间
        /// </summary>
        private static string ConvertDateStringToJsonDate(Match m)
        {
            string result = string.Empty;
            // Takes the whole match, group 0, as a date string parsed with the current culture,
            // and converts it to UTC.
            DateTime dt = DateTime.Parse(m.Groups[0].Value);
            dt = dt.ToUniversalTime();
            TimeSpan ts = dt - DateTime.Parse("1970-01-01");
            // Always writes a "+0800" suffix whatever the real offset, in the same escaped form
            // that JsonSerializer<T> matches.
            result = string.Format("\\/Date({0}+0800)\\/", ts.TotalMilliseconds);
            return result;
        }

        /// <summary>
        /// 解析JSON字符串生成对象实体
        /// </summary>
        /// <typeparam name="T">对象类型</typeparam>
        /// <param name="jsonText">Json字符串</param>
        /// <returns>对象实体</returns>
        public static T FromJson<T>(string jsonText)
        {
            // A null value in the JSON leaves the property at its default. Replace builds fresh
            // collections and objects instead of adding to ones the constructor created. Unknown
            // JSON members are skipped. Malformed JSON throws from Deserialize.
            JsonSerializer js = new JsonSerializer();
            js.NullValueHandling = NullValueHandling.Ignore;
            js.ObjectCreationHandling = ObjectCreationHandling.Replace;
            js.MissingMemberHandling = MissingMemberHandling.Ignore;
            js.ReferenceLoopHandling = ReferenceLoopHandling.Ignore;
            StringReader reader = new StringReader(jsonText);
            JsonTextReader jsonReader = new JsonTextReader(reader);
            T t = (T)js.Deserialize(jsonReader, typeof(T));
            jsonReader.Close();
            return t;
        }


        /// <summary>
        /// Returns the full indented JSON array for the table, brackets included, with dates in the
        /// same format as the other overloads. Unlike DataTableToJson, there is no null check on
        /// table.
        /// </summary>
        public static string DataTableToJsonKuaHao(DataTable table)
        {
                IsoDateTimeConverter dtconverter = new IsoDateTimeConverter();
                dtconverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss ";
                return JsonConvert.SerializeObject(table, Newtonsoft.Json.Formatting.Indented, dtconverter);

        }

        /// <summary>
        /// DataTable转换为Json字符串【不带结果集头】
        /// </summary>
        /// <param name="table">DataTable对象</param>
        /// <returns>Json字符串</returns>
        public static string DataTableToJson(DataTable table)
        {
            string JsonString = string.Empty;
            if (table != null)
            {
                IsoDateTimeConverter dtconverter = new IsoDateTimeConverter();
                dtconverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss ";
                JsonString = JsonConvert.SerializeObject(table, Newtonsoft.Json.Formatting.Indented, dtconverter);

            }
            // Guards Substring: a null table leaves the string empty, and "" is returned as is.
            if (JsonString.Length < 2)
            {
                return JsonString;
            }
            // Newtonsoft writes a DataTable as a JSON array, so this drops the outer "[" and "]".
            // An empty table "[]" gives "". For a filled table the result keeps the indentation's
            // line breaks around the row objects.
            return JsonString.Substring(1, JsonString.Length - 2);
        }

        /// <summary>
        /// DataTable转换为Json字符串【带结果集头】
        /// </summary>
        /// <param name="Total">数据总行数</param>
        /// <param name="table">DataTable对象</param>
        /// <returns>Json字符串</returns>
        public static string DataTableToJson(string Total, DataTable table)
        {
            string JsonString = string.Empty;
            if (table != null)
            {
                IsoDateTimeConverter dtconverter = new IsoDateTimeConverter();
                dtconverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss ";
                JsonString = JsonConvert.SerializeObject(table, Newtonsoft.Json.Formatting.Indented, dtconverter);

            }
            // Total is inserted unquoted, so it must already be valid JSON number text. For
            // example, "5" with one row gives {"total":5,"rows":[ {...} ]}.
            JsonString = "{\"total\":" + Total + ",\"rows\":" + JsonString + "}";
            return JsonString;
        }

        /// <summary>
        /// DataTable转换为Json字符串【自定义结果集头】
        /// </summary>
        /// <param name="Total">数据总行数</param>
        /// <param name="table">DataTable对象</param>
        /// <param name="Json">自定义的头格式</param>
        /// <returns>Json字符串</returns>
        public static string DataTableToJson(string Total, DataTable table, string Json)
        {
            string JsonString = string.Empty;
            if (table != null)
            {
                IsoDateTimeConverter dtconverter = new IsoDateTimeConverter();
                dtconverter.DateTimeFormat = "yyyy-MM-dd HH:mm:ss ";
                JsonString = JsonConvert.SerializeObject(table, Newtonsoft.Json.Formatting.Indented, dtconverter);

            }
            // Json is written between double quotes exactly as passed, as the value of "rowsTag".
            JsonString = "{\"total\":" + Total + ",\"rows\":" + JsonString + ",\"rowsTag\":\"" + Json + "\"}";
            return JsonString;
        }
    }
    /// <summary>
    /// Md5加密算法
    /// </summary>
    public class Md5Helper
    {
        /// <summary>
        /// Lowercase hex digits indexed by nibble value 0 to 15.
        /// </summary>
        static char[] hexDigits = new char[] { '0', '1', '2', '3', '4', '5', '6', '7', '8', '9', 'a', 'b', 'c', 'd', 'e', 'f' };

        /// <summary>
        /// Hashes the UTF-8 bytes of the string and returns 32 lowercase hex characters. For
        /// example, "abc" gives "900150983cd24fb0d6963f7d28e17f72".
        /// </summary>
        public static String Md5Hex(String I_SourceArray)
        {
            String S_Result = "";
            Byte[] s_source_array = System.Text.Encoding.UTF8.GetBytes(I_SourceArray);
            sbyte[] I_SourceArray_sbyte = byte_sbyte(s_source_array);

            S_Result = Md5Hex(I_SourceArray_sbyte);
            return S_Result;
        }
        /// <summary>
        /// 算出所传字符串的MD5值
        /// </summary>
        /// <param name="I_SourceArray"> 需要加密的字符串</param>
        /// <returns></returns>

        public static String Md5Hex(sbyte[] I_SourceArray)
        {
            String S_Result = "";
            // The sbyte array goes through Md5_16, which converts to bytes, hashes and converts
            // back, then through En_16. The signed form changes only how values are stored, never
            // the bit patterns.
            sbyte[] I_TargetArray = Md5_16(I_SourceArray);
            char[] c = En_16(I_TargetArray);
            S_Result = new String(c);
            return S_Result;
        }
        private static sbyte[] Md5_16(sbyte[] j)            //16位加密
        {

            byte[] I_SourceArray_byte = sbyte_byte(j);
            // MD5 always yields 16 bytes, so the hex string is always 32 characters.
            byte[] I_TargetArray_byte = new System.Security.Cryptography.MD5CryptoServiceProvider().ComputeHash(I_SourceArray_byte);
            sbyte[] I_TargetArray = byte_sbyte(I_TargetArray_byte);

            return I_TargetArray;
        }
        private static char[] En_16(sbyte[] j)              //转为16进制字符
        {
            int k = j.Length;
            char[] resultCharArray = new char[k * 2];
            for (int l = 0, m = 0; l < k; l++)
            {
                // Masking with 0xf0 after sign extension leaves 0 to 240 even for negative values.
                // For example, byte 0x90 stored as -112 becomes 0xFFFFFF90 & 0xf0 = 144, and 144
                // >> 4 = 9 picks '9'.
                resultCharArray[m++] = hexDigits[Numeric_operation(0xf0 & j[l], 4)];
                // The low nibble: -112 & 0xf = 0 gives '0', so 0x90 becomes "90".
                resultCharArray[m++] = hexDigits[0xf & j[l]];
            }
            return resultCharArray;
        }

        /// <summary>
        /// Emulates an unsigned right shift of i by j bits, which C# int &gt;&gt; does not do for
        /// negatives.
        /// </summary>
        private static int Numeric_operation(int i, int j)                    //无符号右移
        {
            if (i >= 0) return i >> j;
            else
            {
                // For a negative int this is the full 32-character two's complement string. Each
                // pass prepends "0" and drops the last bit, keeping the length at 32. For example,
                // -16 shifted by 4 gives 0x0FFFFFFF = 268435455.
                String s = Convert.ToString(i, 2);
                for (int k = 0; k < j; k++)
                {
                    s = "0" + s.Substring(0, 31);
                }
                return Convert.ToInt32(s, 2);

            }
        }


        //不带点型的编码解码
        private static sbyte[] byte_sbyte(Byte[] b)
        {
            // Maps each byte to the sbyte with the same bits, in order. The array length is
            // unchanged.
            return b.Select(i => ByteToSbyte(i)).ToArray();

        }

        private static Byte[] sbyte_byte(sbyte[] b)
        {
            return b.Select(i => SbyteToByte(i)).ToArray();

        }




        #region 不会有问题的8位二进制转化

        private static sbyte ByteToSbyte(Byte b)
        {

            sbyte j;
            // Values 128 to 255 wrap to negatives. For example, 200 becomes -56.
            if (b < 128)
                j = (sbyte)b;
            else
                j = (sbyte)(b - 256);
            return j;
        }

        private static Byte SbyteToByte(sbyte b)
        {
            Byte j;

            // The reverse of ByteToSbyte: -56 + 256 gives 200.
            if (b < 0)
            {
                j = (Byte)(b + 256);
            }
            else
            {
                j = (Byte)b;

            }
            return j;
        }
        #endregion
    }

    /// <summary>
    /// MsgBox 的摘要说明 异常处理的输出页面原来的方法是输出错误信息 当页面跳离的时候会自动刷新 不适用ajax 用弹出 错误提示 并不再跳到其他页面
    /// </summary>
    public class MessageBox
    {
        /// <summary>
        /// Writes a script block that calls a page-defined jbox_Notify with the message and then
        /// goes back one history step.
        /// </summary>
        public static void JBoxAlert(string message)
        {
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;
            MyResponse.Write(@"<Script language='JavaScript'>");
            MyResponse.Write(@"jbox_Notify('"+HttpUtility.JavaScriptStringEncode(message)+"');");
            MyResponse.Write(@"history.back();");
            MyResponse.Write(@"</Script>");
            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }
        /// <summary>
        /// 显示消息提示对话框
        /// </summary>
        /// <param name="message">提示信息</param>
        public static void Alert(string message)//这里是static 方法
        {
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;
            MyResponse.Write(@"<Script language='JavaScript'>");
            // JavaScriptStringEncode escapes quotes and backslashes so the message stays inside
            // the single-quoted literal.
            MyResponse.Write(@"alert('" + HttpUtility.JavaScriptStringEncode(message) + "');");
            MyResponse.Write(@"history.back();");
            MyResponse.Write(@"</Script>");
            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }

        public static void QianNiuAlert(string message)//这里是static 方法
        {
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;
            MyResponse.Write(@"<Script language='JavaScript'>");
            // Calls a page-defined callback function with the message.
            MyResponse.Write(@"callback('" + message + "');");
            MyResponse.Write(@"history.back();");
            MyResponse.Write(@"</Script>");
            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }

        /// <summary>
        /// 显示消息提示对话框，并进行页面跳转
        /// </summary>
        /// <param name="message">提示信息</param>
        /// <param name="redirectUrl">跳转的目标URL</param>
        public static void Alert(string message, string redirectUrl)
        {
            //调用脚本块
            // 压注有返回URL操作 
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;

            MyResponse.Write(@"<Script language='JavaScript'>");
            MyResponse.Write(@"alert('" + HttpUtility.JavaScriptStringEncode(message) + "');");
            // Navigates the current window to redirectUrl after the alert is dismissed.
            MyResponse.Write(@"location='" + HttpUtility.JavaScriptStringEncode(redirectUrl) + "';");
            MyResponse.Write(@"</Script>");
            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }

        /// <summary>
        /// 显示消息提示对话框，并进行页面跳转
        /// </summary>
        /// <param name="message">提示信息</param>
        /// <param name="redirectUrl">跳转的目标URL</param>
        public static void QianNiuAlert(string message, string redirectUrl)
        {
            //调用脚本块
            // 压注有返回URL操作 
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;

            MyResponse.Write(@"<Script language='JavaScript'>");
            MyResponse.Write(@"alert('" + HttpUtility.JavaScriptStringEncode(message) + "');");
            MyResponse.Write(@"location='" + HttpUtility.JavaScriptStringEncode(redirectUrl) + "';");
            MyResponse.Write(@"</Script>");
            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }
        public static void AlertAndParentReload(string message)
        {
            //调用脚本块
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;

            MyResponse.Write(@"<Script language='JavaScript'>");
            MyResponse.Write(@"alert('" + HttpUtility.JavaScriptStringEncode(message) + "');");
            // Replacing the parent frame's location with itself reloads the parent without adding
            // a history entry.
            MyResponse.Write(@"parent.window.document.location.replace(parent.window.document.location);");
            MyResponse.Write(@"</Script>");            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }

        public static void AlertAndClose(string message)
        {
            //调用脚本块
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;

            MyResponse.Write(@"<Script language='JavaScript'>");
            MyResponse.Write(@"alert('" + HttpUtility.JavaScriptStringEncode(message) + "');");
            // Calls close on an Alert object that must exist in the parent window.
            MyResponse.Write(@"parent.Alert.close();");
            MyResponse.Write(@"</Script>");            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }
        /// <summary>
        /// Registers a startup script instead of writing and ending the response, so it runs when
        /// the page renders. btn_Redirect_Flow and btn_Redirect_Self are raw JavaScript statements,
        /// run on OK and Cancel respectively.
        /// </summary>
        public static void Confirm(string str_Message, string btn_Redirect_Flow, string btn_Redirect_Self, System.Web.UI.Page page)
        { page.RegisterStartupScript("", "<script language='javascript'>  if(confirm('" + HttpUtility.JavaScriptStringEncode(str_Message) + "')){" + btn_Redirect_Flow + ";}else{ " + btn_Redirect_Self + " } </script>"); }

        public static void WriteJS(string content)
        {
            // 压注报错信息
            HttpResponse MyResponse = System.Web.HttpContext.Current.Response;
            MyResponse.Write(@"<Script language='JavaScript'>");
            // The content is emitted verbatim as script, with no encoding.
            MyResponse.Write(content);
            MyResponse.Write(@"</Script>");
            // 中止对当前页请求的执行，并执行 Application_EndRequest 事件。
            MyResponse.End();
        }
    }
    /// <summary>
    /// 手机话费充值接口调用
    /// </summary>
    public class MobileRecharge
    {
        /// <summary>
        /// Public static and writable, so these values are shared by every caller in the process.
        /// </summary>
        public static string key = "YOUR_API_KEY";

        /// <summary>
        /// 在接口平台---【账户管理】下获取OpenID
        /// </summary>
        public static string openId = "YOUR_OPEN_ID";

        /// <summary>
        /// 进行MD5(32位，小写)加密
        /// </summary> 
        public static string md5(string s)
        {
            // Returns 32 lowercase hex characters. Each byte is padded to two digits, for example
            // 10 becomes "0a". Since 16 bytes always give 32 characters, the final PadLeft never
            // adds anything.
            MD5 md5 = new MD5CryptoServiceProvider();
            byte[] inputBytes = Encoding.UTF8.GetBytes(s);
            inputBytes = md5.ComputeHash(inputBytes);
            md5.Clear();
            string md5Pwd = "";
            for (int i = 0; i < inputBytes.Length; i++)
            {
                md5Pwd = md5Pwd + Convert.ToString(inputBytes[i], 16).PadLeft(2, '0');
            }
            return md5Pwd.PadLeft(32, '0');
        }


        /// <summary>
        /// 调用API接口函数
        /// </summary>
        public static string HttpGet(string Url, string postDataStr)
        {
            string retString = "";
            try
            {

                // "?" is added only when postDataStr is not "". Recharge passes "" because its URL
                // already holds the query, and a null postDataStr still appends "?".
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(Url + (postDataStr == "" ? "" : "?") + postDataStr);
                request.Method = "GET";
                // ReadWriteTimeout limits reading the response stream to 5 seconds. Waiting in
                // GetResponse uses the request's separate default Timeout.
                request.ReadWriteTimeout = 5000;
                request.ContentType = "text/html;charset=UTF-8";
                request.KeepAlive = false;
                // The limit is set on the ServicePoint that is shared by all requests to the same
                // host.
                request.ServicePoint.ConnectionLimit = 100;
                // GetResponse throws WebException for error HTTP statuses and network failures,
                // which the catch below logs and rethrows.
                HttpWebResponse response = (HttpWebResponse)request.GetResponse();
                Stream myResponseStream = response.GetResponseStream();
                StreamReader myStreamReader = new StreamReader(myResponseStream, Encoding.GetEncoding("utf-8"));
                retString = myStreamReader.ReadToEnd();
                myStreamReader.Close();
                myResponseStream.Close();
                response.Close();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex);
                System.Diagnostics.Trace.WriteLine(ex);
                // A bare throw keeps the original stack trace, so callers still see the failure
                // after it is logged.
                throw;
            }
            return retString;
        }

        /// <summary>
        /// 提交充值
        /// </summary>
        public static void Recharge(string Mobile, string Money)
        {
            // Mobile and Money are inserted into the query without URL encoding. The response body
            // returned by HttpGet is discarded.
            string API_URL = string.Format("http://recharge.example/api/ApiMobile.ashx?mobile={0}&money={1}", Mobile, Money);
            HttpGet(API_URL, "");
        }


    }

    /// <summary>
    /// 随机数生成类
    /// </summary>
    public class Randomizer
    {
        #region 字段

        /// <summary>
        /// One Random per instance, so successive calls on the same Randomizer continue a single
        /// sequence.
        /// </summary>
        System.Random _random;
        #endregion


        #region 构造函数

        public Randomizer()
        {
            _random = new Random();
        }
        #endregion


        #region 公共方法


        #region 获取指定个数的随机数,也可以获取字母,特殊符号

        /// <summary>
        /// 获取指定个数的随机数,也可以获取字母,特殊符号
        /// </summary>
        /// <param name="intLength">length of the result</param>
        /// <param name="booNumber">boolean whether include Number(0-9);default true included</param>
        /// <param name="booSign">boolean whether include Sign(+,-,*,...);default false not included</param>
        /// <param name="booSmallword">boolean whether include Small Word(a-z);default false not included</param>
        /// <param name="booBigword">boolean whether include Big Word(A-Z);default false not included</param>
        /// <returns>the random string</returns>
        /// <example> Randomizer randomizer = new Randomizer();string strRand = randomizer.getRandomizer(5,true,true,true,true);</example>
        public string getRandomizer(int intLength, bool booNumber, bool booSign, bool booSmallword, bool booBigword)
        {
            // o initialize default vallue of variante
            int i = 0;
            int Rand = 0;
            String strRandom = "";

            while (i < intLength)
            {
                // Next(1,5) picks category 1 to 4 with equal odds. A disabled category adds
                // nothing and does not advance i, so for a positive intLength at least one flag
                // must be true.
                Rand = _random.Next(1, 5);

                switch (Rand)
                {
                    case 1:
                        if (booNumber == true)
                        {
                            Rand = _random.Next(0, 10);
                            // Characters are prepended, so the string grows from the right.
                            strRandom = Rand.ToString() + strRandom;
                            i++;
                        }
                        break;
                    case 2:
                        if (booSign == true)
                        {
                            // The sub-pick chooses one of four ASCII punctuation blocks: 33–47,
                            // 58–64, 91–96 and 123–126.
                            Rand = _random.Next(1, 5);

                            if (Rand == 1)
                            {
                                // Overwriting Rand with a value of at least 33 makes the later ==
                                // 2, 3 and 4 checks fail. Each sign pick therefore adds exactly
                                // one character, but only because of this order.
                                Rand = _random.Next(33, 48);
                                strRandom = ((char)Rand).ToString() + strRandom;

                                i++;
                            }


                            if (Rand == 2)
                            {
                                Rand = _random.Next(58, 65);
                                strRandom = ((char)Rand).ToString() + strRandom;
                                i++;
                            }
                            if (Rand == 3)
                            {
                                Rand = _random.Next(91, 97);
                                strRandom = ((char)Rand).ToString() + strRandom;
                                i++;
                            }
                            if (Rand == 4)
                            {
                                Rand = _random.Next(123, 127);
                                strRandom = ((char)Rand).ToString() + strRandom;
                                i++;
                            }

                        }
                        break;
                    case 3:
                        if (booSmallword == true)
                        {
                            Rand = _random.Next(97, 123);
                            strRandom = ((char)Rand).ToString() + strRandom;
                            i++;
                        }
                        break;
                    case 4:
                        if (booBigword == true)
                        {
                            Rand = _random.Next(65, 91);
                            strRandom = ((char)Rand).ToString() + strRandom;
                            i++;
                        }
                        break;
                    default:

                        break;
                }
            }

            return strRandom;

        }
        #endregion

        #region 获取指定个数不重复的随机数(生成指定长度个随机索引数)
        /// <summary>
        /// 获取指定个数不重复的随机数
        /// </summary>
        /// <param name="count"></param>
        /// <returns></returns>
        public static List<int> GetRandomList(int count)
        {
            // Rejection sampling: each draw is retried until it is not already in the list. The
            // result is a permutation of 0 to count-1, for example [2,0,1] for count 3. A count of
            // zero or less returns an empty list.
            List<int> list = new List<int>();
            int val = 0;
            Random random = new Random();
            for (int i = 0; i < count; i++)
            {
                do
                {
                    // Near the end only one unused value remains, so each draw hits it with odds
                    // 1/count and retries grow as the list fills.
                    val = random.Next(0, count);
                } while (list.Contains(val));  //如果产生重复则重新产生，直至新生成的数无重复
                list.Add(val);
            }
            return list;
        }



        #endregion
        #endregion
    }
    /// <summary>
    /// Plain holder with two string properties, item and song, each backed by a private field.
    /// </summary>
    public class SmsJson
    {
        private string _item;
        private string _song;

        public string item
        {
            get { return _item; }
            set { _item = value; }
        }
        public string song
        {
            get { return _song; }
            set { _song = value; }
        }


    }


}

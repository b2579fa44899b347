/*
 * Sends text messages through several gateways and queries delivery records. One path posts a form
 * body with an MD5-hashed password to an HTTP gateway and decides success by looking for a marker
 * in the reply. Another builds a timestamp-signed query string for a gateway whose address comes
 * from configuration. Four methods build Alibaba Cloud SMS requests through the Aliyun SDK, using
 * keys from configuration, and turn the JSON reply into an AliSms model; one more posts a
 * WSSE-signed form to a cloud SMS endpoint. The class keeps no state: each call builds its own
 * client, request and timestamp, so calls need no particular order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Web.Security;
using System.Net.Security;
using System.Web;
using System.Collections.Specialized;
using System.Security.Cryptography;
using Aliyun.Acs.Core.Profile;
using Aliyun.Acs.Core;
namespace My.Common
{
    public class SMS
    {
        /// <summary>
        /// Returns true only when the gateway reply contains the fixed Chinese marker text. If
        /// PostHttpConn fails it returns string.Empty, IndexOf then gives -1, and the result is
        /// false, so a network error and a rejected message look the same to the caller.
        /// </summary>
        public static bool SendSMS1(string Mobile, string Content)
        {
            string strUrl = "http://admin.weiduyun.com/Send.aspx";
            StringBuilder strb = new StringBuilder();
            string Name = "YOUR_ACCOUNT";
            string Pwd = "YOUR_PASSWORD";

            // HashPasswordForStoringInConfigFile with "MD5" yields 32 uppercase hex characters of
            // the password followed by the account name; swapping the order gives a different
            // hash.
            string pwdHide = FormsAuthentication.HashPasswordForStoringInConfigFile(Pwd + Name, "MD5");

            // Mobile and Content are URL-encoded as UTF-8 so that Chinese text and characters such
            // as '&' or '=' in the message do not break the form fields.
            strb.Append("Name=" + Name + "&Pwd=" + pwdHide + "&Mobile=" + HttpUtility.UrlEncode(Mobile, Encoding.UTF8) + "&Msg=" + HttpUtility.UrlEncode(Content, Encoding.UTF8));
            // The body is already URL-encoded, so its UTF-8 bytes are plain ASCII and the byte
            // count equals the character count.
            byte[] encodedBytes = Encoding.GetEncoding("utf-8").GetBytes(strb.ToString());
            string result = PostHttpConn(strUrl, encodedBytes);
            if (result.IndexOf("成功") >= 0)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// MD5加密
        /// </summary>
        /// <param name="txt"></param>
        /// <returns></returns>
        public static string GenerateMD5(string txt)
        {
            // Encoding.Default follows the machine's code page, so non-ASCII input can hash
            // differently on different machines. Each of the 16 hash bytes becomes two lowercase
            // hex digits ("x2": byte 10 becomes "0a"), giving 32 characters, unlike the uppercase
            // output used by SendSMS1.
            using (MD5 mi = MD5.Create())
            {
                byte[] buffer = Encoding.Default.GetBytes(txt);
                //开始加密 
                byte[] newBuffer = mi.ComputeHash(buffer);
                StringBuilder sb = new StringBuilder();
                for (int i = 0; i < newBuffer.Length; i++)
                {
                    sb.Append(newBuffer[i].ToString("x2"));
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Returns the gateway's raw reply text without interpreting it, so the caller must decide
        /// whether the send worked.
        /// </summary>
        public static string SendSMS106(string Mobile, string Content)
        {
            //发送内容能包括中文和英文
            // The gateway's address (http://203.0.113.5:8060/services/BsWebservice.asmx/mdgxSendSms
            // as first written) is read from the SMS106Url setting, so it can point at this machine.
            string strUrl = ConfigHelper.GetConfigString("SMS106Url");
            StringBuilder strb = new StringBuilder();
            string cdkey = "YOUR_CDKEY";
            string password = "YOUR_PASSWORD";
            // A 14-digit local timestamp, read once, is both mixed into the password hash and sent
            // as addserial; the two must match, which is why they share one variable.
            string time = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            string MD5_Password = GenerateMD5(password + time);

            // Every parameter travels in the URL query, so GetPostHttpConn sends no body; only the
            // phone and message need encoding because the key and hex hash contain no reserved
            // characters.
            strUrl = strUrl + "?cdkey=" + cdkey + "&password=" + MD5_Password + "&phone=" + HttpUtility.UrlEncode(Mobile, Encoding.UTF8) + "&message=" + HttpUtility.UrlEncode(Content, Encoding.UTF8) + "&addserial=" + time;
            return GetPostHttpConn(strUrl);
        }
        /// <summary>
        /// Has no try block: GetResponse throws WebException on connection errors and non-success
        /// status codes, and that reaches the caller of SendSMS106.
        /// </summary>
        public static string GetPostHttpConn(string url)
        {
            HttpWebRequest myRequest;
            HttpWebResponse myResponse;

            myRequest = (HttpWebRequest)WebRequest.Create(url);
            myRequest.Method = "POST";
            myRequest.ContentType = "application/x-www-form-urlencoded;";
            myResponse = (HttpWebResponse)myRequest.GetResponse();
            // 获得响应流
            Stream ReceiveStream = myResponse.GetResponseStream();
            using (StreamReader sr = new StreamReader(ReceiveStream, Encoding.UTF8))
            {
                return sr.ReadToEnd();
            }
        }
        /// <summary>
        /// 阿里云
        /// </summary>
        public static My.Model.AliSms SMSQuery(string Mobile, string SendDate, string BizId)
        {
            // Starts with an empty model that is returned unchanged if the request or the JSON
            // parsing fails, so callers get a non-null object either way.
            My.Model.AliSms m = new Model.AliSms();

            // Region is fixed to cn-hangzhou; the access key pair is read from configuration on
            // every call.
            IClientProfile profile = DefaultProfile.GetProfile("cn-hangzhou", ConfigHelper.GetConfigString("SmsAccessKeyId"), ConfigHelper.GetConfigString("SmsAccessKeySecret"));
            DefaultAcsClient client = new DefaultAcsClient(profile);

            CommonRequest request = new CommonRequest();
            request.Method = Aliyun.Acs.Core.Http.MethodType.POST;
            request.Domain = "dysmsapi.aliyuncs.com";
            request.Version = "2017-05-25";
            request.Action = "QuerySendDetails";
            request.AddQueryParameters("PhoneNumber", Mobile);
            request.AddQueryParameters("SendDate", SendDate);
            // Only the first page of up to 30 records is requested; further records are never
            // fetched.
            request.AddQueryParameters("PageSize", "30");
            request.AddQueryParameters("CurrentPage", "1");
            // BizId is added only when it is non-empty, so a query without it covers all messages
            // to the number on SendDate.
            if (!string.IsNullOrEmpty(BizId))
            {
                request.AddQueryParameters("BizId", BizId);
            }

            try
            {
                CommonResponse response = client.GetCommonResponse(request);
                m = JsonHelper.FromJson<Model.AliSms>(response.Data);
            }
            catch (Exception e)
            {
                // The exception is only written to the console; m remains the fresh instance
                // created at the top.
                Console.WriteLine(e);
            }
            return m;
        }
        public static My.Model.AliSms SendSMS(string shopid, string sign, string Mobile, string TempId, string Json)
        {
            // TempId gets the "SMS_" prefix, so "123" becomes template code "SMS_123", and Json
            // goes in as the template's parameter object unchanged; shopid is sent as BizId.
            My.Model.AliSms m = new Model.AliSms();

            IClientProfile profile = DefaultProfile.GetProfile("cn-hangzhou", ConfigHelper.GetConfigString("SmsAccessKeyId"), ConfigHelper.GetConfigString("SmsAccessKeySecret"));

            DefaultAcsClient client = new DefaultAcsClient(profile);

            CommonRequest request = new CommonRequest();
            request.Method = Aliyun.Acs.Core.Http.MethodType.POST;
            request.Domain = "dysmsapi.aliyuncs.com";
            request.Version = "2017-05-25";
            request.Action = "SendSms";

            request.AddQueryParameters("PhoneNumbers", Mobile);
            request.AddQueryParameters("SignName", sign);
            request.AddQueryParameters("TemplateCode", "SMS_" + TempId);
            request.AddQueryParameters("TemplateParam", Json);
            request.AddQueryParameters("BizId", shopid);

            try
            {
                CommonResponse response = client.GetCommonResponse(request);
                m = JsonHelper.FromJson<Model.AliSms>(response.Data);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            return m;
        }
        //Json:{"code":"23"}
        //CODE
        public static My.Model.AliSms SendCode(string shopid, string Mobile,  string Json)
        {
            // Sign name and template code are fixed here, so only the number and the parameter
            // JSON vary between calls.
            My.Model.AliSms m = new Model.AliSms();
            IClientProfile profile = DefaultProfile.GetProfile("cn-hangzhou", ConfigHelper.GetConfigString("SmsAccessKeyId"), ConfigHelper.GetConfigString("SmsAccessKeySecret"));
            DefaultAcsClient client = new DefaultAcsClient(profile);

            CommonRequest request = new CommonRequest();
            request.Method = Aliyun.Acs.Core.Http.MethodType.POST;
            request.Domain = "dysmsapi.aliyuncs.com";
            request.Version = "2017-05-25";
            request.Action = "SendSms";

            request.AddQueryParameters("PhoneNumbers", Mobile);
            request.AddQueryParameters("SignName", "YOUR_SIGN_NAME");
            request.AddQueryParameters("TemplateCode", "SMS_65555333");
            request.AddQueryParameters("TemplateParam", Json);

            try
            {
                CommonResponse response = client.GetCommonResponse(request);
                m = JsonHelper.FromJson<Model.AliSms>(response.Data);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            return m;
        }
        public static My.Model.AliSms SendBatchSms(string shopid, string sign, string Mobile, string TempId, string Json)
        {
            // Mobile, sign and Json are passed unchanged into the PhoneNumberJson, SignNameJson
            // and TemplateParamJson parameters, so the caller must supply them as JSON text
            // already built.
            My.Model.AliSms m = new Model.AliSms();
            IClientProfile profile = DefaultProfile.GetProfile("cn-hangzhou", ConfigHelper.GetConfigString("SmsAccessKeyId"), ConfigHelper.GetConfigString("SmsAccessKeySecret"));
            DefaultAcsClient client = new DefaultAcsClient(profile);

            CommonRequest request = new CommonRequest();
            request.Method = Aliyun.Acs.Core.Http.MethodType.POST;
            request.Domain = "dysmsapi.aliyuncs.com";
            request.Version = "2017-05-25";
            request.Action = "SendBatchSms";

            request.AddQueryParameters("PhoneNumberJson", Mobile);
            request.AddQueryParameters("SignNameJson", sign);
            request.AddQueryParameters("TemplateCode", "SMS_" + TempId);
            request.AddQueryParameters("TemplateParamJson", Json);

            try
            {
                CommonResponse response = client.GetCommonResponse(request);
                m = JsonHelper.FromJson<Model.AliSms>(response.Data);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
            }
            return m;
        }
        /// <summary>
        /// Works in two stages: a failure while connecting or writing returns string.Empty at once,
        /// and a failure while reading the reply also leaves string.Empty.
        /// </summary>
        private static string PostHttpConn(string url, byte[] data)
        {
            HttpWebRequest myRequest;
            HttpWebResponse myResponse;
            string responseText = string.Empty;
            try
            {
                myRequest = (HttpWebRequest)WebRequest.Create(url);
                // 如果连接超时 5秒
                myRequest.Timeout = 5000;
                myRequest.Method = "POST";
                myRequest.ContentType = "application/x-www-form-urlencoded;";
                // 获得请求流
                myRequest.ContentLength = data.Length;
                System.IO.Stream newStream = myRequest.GetRequestStream();

                // 发送数据.
                newStream.Write(data, 0, data.Length);
                newStream.Close();
                // 接收请求服务器响应数据
            }
            catch (Exception ex)
            {
                HandleException(ex.ToString());
                return responseText;
            }
            try
            {
                // If reading the response fails, responseText is still empty and is returned as
                // such.
                myResponse = (HttpWebResponse)myRequest.GetResponse();
                StreamReader reader = new StreamReader(myResponse.GetResponseStream(), Encoding.UTF8);
                responseText = reader.ReadToEnd();
                reader.Close();
                myResponse.Close();
            }
            catch (Exception ex)
            {
                HandleException(ex.ToString());
            }
            return responseText;
        }

        /// <summary>
        /// Writes the message both to the console and to trace listeners, so it shows up in hosts
        /// without a console.
        /// </summary>
        private static void HandleException(string er)
        {
            Console.WriteLine(er);
            System.Diagnostics.Trace.WriteLine(er);
        }




        /// <summary>
        /// Unlike the other senders this is an instance method. It returns true once the response
        /// is read without an exception; HttpWebRequest throws on non-success status codes, so
        /// those return false, but the response body is only printed and never checked.
        /// </summary>
        public bool HuaWeiSendSMS(string shopid, string sign, string Mobile, string TempId, string Json)
        {

            string url = "https://api.rtc.huaweicloud.com:10443/sms/batchSendDiffSms/v1";
            string appKey = "YOUR_APP_KEY";
            string appSecret = "YOUR_APP_SECRET";
            string sender = "YOUR_SENDER_ID";
            string templateId = TempId;
            // Builds a JSON array holding the one number, so "123" becomes ["123"].
            string receiver = "[\"" + Mobile + "\"]";
            // The JSON object's values, in order, become a JSON array of strings. For example,
            // {"code":"23"} becomes ["23"].
            string templateParas = Newtonsoft.Json.JsonConvert.SerializeObject(Newtonsoft.Json.Linq.JObject.Parse(Json).Properties().Select(p => (string)p.Value));

            //签名通道号的首位如果是+,请在该通道号具体字符中间增加%20(%2B会报错)
            string statusCallback = "";
            try
            {
                // This sets the protocols for the whole process, so it also affects every later
                // HttpWebRequest made elsewhere.
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls12;
                HttpWebRequest httpRequest = (HttpWebRequest)WebRequest.Create(url);
                httpRequest.Method = "POST";
                httpRequest.ContentType = "application/x-www-form-urlencoded;";

                //头部header添加
                httpRequest.Headers.Add("Authorization", "WSSE realm=\"SDP\",profile=\"UsernameToken\",type=\"Appkey\"");
                // BuildWSSEHeader makes a fresh nonce and timestamp each time, so the header must
                // be built per request and not reused.
                httpRequest.Headers.Add("x-wsse", BuildWSSEHeader(appKey, appSecret));
                NameValueCollection rcs = new NameValueCollection
                {
                    { "from", sender },
                    { "to", receiver },
                    { "templateId", templateId },
                    { "templateParas", templateParas },
                    { "statusCallback", statusCallback }
                };

                // The brackets and quotes in "to" and "templateParas" are URL-encoded along with
                // the other values.
                string postData = BuildQueryString(rcs);

                // StreamWriter writes UTF-8 by default; since the body is URL-encoded it is ASCII
                // anyway.
                StreamWriter myWriter = new StreamWriter(httpRequest.GetRequestStream());
                myWriter.Write(postData);
                myWriter.Close();

                HttpWebResponse httpResponse = (HttpWebResponse)httpRequest.GetResponse();
                StreamReader reader = new StreamReader(httpResponse.GetResponseStream());
                string responseContent = reader.ReadToEnd();
                httpResponse.Close();
                reader.Close();

                System.Console.WriteLine(responseContent);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.StackTrace);
                Console.WriteLine(ex.Message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// 
        /// 构造X-WSSE参数值
        /// </summary>
        /// <param name="appKey"></param>
        /// <param name="appSecret"></param>
        /// <returns></returns>
        public static string BuildWSSEHeader(string appKey, string appSecret)
        {
            //Created
            string Created = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
            //Nonce
            string Nonce = Guid.NewGuid().ToString().Replace("-", "");
            // The digest is Base64 of the uppercase hex text of the hash, not of the raw hash
            // bytes: 32 hash bytes become 64 hex characters and then 88 Base64 characters.
            byte[] PasswordDigest = null;
            //PasswordDigest
            //PasswordDigest = Base64 ( SHA256 ( Nonce + Created + Appsecret ) )
            PasswordDigest = Encoding.UTF8.GetBytes(Nonce + Created + appSecret);
            byte[] hashBytes = SHA256.Create().ComputeHash(PasswordDigest);
            string hashResult = BitConverter.ToString(hashBytes).Replace("-", "");
            string PasswordDigestBase64Str = Convert.ToBase64String(Encoding.UTF8.GetBytes(hashResult));
            //Build
            return string.Format("UsernameToken Username=\"{0}\",PasswordDigest=\"{1}\",Nonce=\"{2}\",Created=\"{3}\"", appKey, PasswordDigestBase64Str, Nonce, Created);
        }

        /// <summary>
        /// 把字符数组转换成&连接的url字符串,url编码处理
        /// </summary>
        /// <param name="keyValues"></param>
        /// <returns></returns>
        public static string BuildQueryString(NameValueCollection keyValues)
        {
            // Values are URL-encoded but keys are not. For example, a="1" and b="x y" give
            // "a=1&b=x+y", since HttpUtility.UrlEncode turns a space into '+'.
            StringBuilder sb = new StringBuilder();
            foreach (String key in keyValues.Keys)
            {
                sb.Append(key).Append("=").Append(HttpUtility.UrlEncode(keyValues.Get(key))).Append("&");
            }
            // Removes the '&' left after the last pair.
            return sb.Remove(sb.Length - 1, 1).ToString();
        }

        /// <summary>
        /// Passes a fixed sample response body to ParseHttpResponse, which prints the code and
        /// message it finds.
        /// </summary>
        static void ParseHttpResponse_Find1(string[] args)
        {
            string responseBody = "{\"status_code\":403,\"headers\":{\"Connection\":\"close\",\"X-Backside-Transport\":\"FAIL FAIL\",\"Content-Type\":\"application/json;charset=UTF-8\",\"Date\":\"Thu, 11 May 2017 06:46:40 GMT\",\"Connection_Proxy\":\"Keep-Alive\",\"Cache-Control\":\"no-cache\",\"Server\":\"Apache-Coyote/1.1\",\"X-Rtss-Errorcode\":\"E000004\"}}";
            ParseHttpResponse(responseBody);
        }

        static void ParseHttpResponse(string responseBody)
        {
            // The error code and message are read as named values from ParseQueryString's parse of
            // the body.
            NameValueCollection result = HttpUtility.ParseQueryString(responseBody);
            string value = result.Get("x-RTSS-ErrorCode");
            // A code of 000000 is treated as success, and any other code, or none, as an error.
            if ("000000".Equals(value?.ToUpper()))
            {
                Console.WriteLine("Request success." + result.Get("X-RTSS-ErrorMessage"));
            }
            else
            {
                Console.WriteLine("错误描述" + result.Get("X-RTSS-ErrorMessage"));
                Console.WriteLine("服务器返回错误代码为" + value);
            }
        }

        /// <summary>
        /// The five-argument SendSMS overload uses the cloud SDK, while this one goes through the
        /// form-post gateway in SendSMS1 and returns its true or false result.
        /// </summary>
        public static bool SendSMS(string Mobile, string Content)
        {
            return SendSMS1(Mobile, Content);
        }
    }
}

/*
 * Sends one text message by posting a URL-encoded form over HTTPS, signed with a WSSE-style
 * header. SendSMS takes the header from BuildWSSEHeader and the body from BuildQueryString, writes
 * the body, then prints the response text, or the exception's stack trace and message on any
 * failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Security.Cryptography;
using System.Collections.Specialized;

namespace My.Common
{
	public class SMS2
	{
		public void SendSMS(string[] args)
		{
			var url = "https://smsapi.a1000.net/smsapi/urlapi/send/xml";
			var appKey = "YOUR_APP_KEY";
			var appSecret = "YOUR_APP_SECRET";
			var smsType = "1";
			var mobile = "13800000000";
			var content = "【报警】学校安防系统报警";
			string extendCode = "";//6位纯数字
			string userID = "YOUR_USER_ID";//32位
			try
			{
				// This setting is process-wide, so it also governs later connections made by other
				// code.
				ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls | SecurityProtocolType.Tls12;
				//1.	构造request
				var request = (HttpWebRequest)HttpWebRequest.Create(url);
				request.Method = "POST";
				request.ContentType = "application/x-www-form-urlencoded";
				request.Headers.Add("Authorization", "usercode/sdkhttp/2.0 http://www.usercode.cn/");
				// The header is built per request because each one carries a fresh nonce and
				// timestamp.
				request.Headers.Add("X-WSSE", BuildWSSEHeader(appKey, appSecret));
				//2.	构造Content
				NameValueCollection nameValue = new NameValueCollection
				{
					{"smsType",smsType},
					{"smsContent",content},
					{"smsMobiles",mobile},
					{"smsUserId",userID},
					{"smsExtendCode",extendCode}

				};
				var dataToSend = BuildQueryString(nameValue);
				//3.	写数据到request
				StreamWriter sw = new StreamWriter(request.GetRequestStream());
				sw.Write(dataToSend);
				// Closing the writer flushes the body into the request stream, which has to happen
				// before GetResponse.
				sw.Close();
				//4.	接收服务端回应数据
				var result = (HttpWebResponse)request.GetResponse();
				StreamReader sr = new StreamReader(result.GetResponseStream());
				string s = sr.ReadToEnd();
				result.Close();
				sr.Close();
				Console.WriteLine(s);//输出发送结果
			}
			catch (Exception e)
			{
				Console.WriteLine(e.StackTrace);
				Console.WriteLine(e.Message);
			}
		}
		/// <summary>
		/// Hashes nonce, local time and secret with SHA-256, writes the 32-byte digest as 64
		/// upper-case hex characters, then Base64-encodes that text into 88 characters.
		/// </summary>
		public static string BuildWSSEHeader(string appKey, string appSecret)
		{
			var time = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
			var nonce = Guid.NewGuid().ToString().Replace("-", "");

			var tmpStr = nonce + time + appSecret;
			var data = Encoding.UTF8.GetBytes(tmpStr);
			var digest = SHA256.Create().ComputeHash(data);

			var hexDigest = BitConverter.ToString(digest).Replace("-", "");
			var pwdB64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(hexDigest));

			return string.Format(@"UsernameToken Username=""{0}"",PasswordDigest=""{1}"",Nonce=""{2}"",Created=""{3}""", appKey, pwdB64, nonce, time);
		}
		public static string BuildQueryString(NameValueCollection keyValues)
		{
			StringBuilder sb = new StringBuilder();
			foreach (string key in keyValues.Keys)
			{
				sb.Append(key).Append("=").Append(System.Web.HttpUtility.UrlEncode(keyValues.Get(key))).Append("&");
			}
			// Only values are URL-encoded, so {smsType: "1"} gives "smsType=1" once the trailing
			// "&" is cut; an empty collection makes Remove throw.
			return sb.Remove(sb.Length - 1, 1).ToString();
		}
	}
}

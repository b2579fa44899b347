// Stand-in for the Taobao Open Platform (TOP) SDK client (Top.Api), which NuGet does not serve.
// Only the members My.Common and My.Copy call. Execute signs the parameters (MD5 of secret +
// sorted key/value pairs + secret), posts them as a form to the gateway address it was given and
// parses the reply into the response type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Top.Api.Parser;

namespace Top.Api
{
    public interface ITopRequest<T> where T : TopResponse
    {
        string GetApiName();
        IDictionary<string, string> GetParameters();
    }

    public interface ITopClient
    {
        T Execute<T>(ITopRequest<T> request, string session) where T : TopResponse;
    }

    public class DefaultTopClient : ITopClient
    {
        private readonly string serverUrl;
        private readonly string appKey;
        private readonly string appSecret;

        public DefaultTopClient(string serverUrl, string appKey, string appSecret)
        {
            this.serverUrl = serverUrl;
            this.appKey = appKey;
            this.appSecret = appSecret;
        }

        public T Execute<T>(ITopRequest<T> request, string session) where T : TopResponse
        {
            var parameters = new SortedDictionary<string, string>(StringComparer.Ordinal);
            foreach (var pair in request.GetParameters())
            {
                if (pair.Value != null)
                    parameters[pair.Key] = pair.Value;
            }
            parameters["method"] = request.GetApiName();
            parameters["app_key"] = appKey ?? string.Empty;
            parameters["timestamp"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            parameters["format"] = "xml";
            parameters["v"] = "2.0";
            parameters["sign_method"] = "md5";
            if (!string.IsNullOrEmpty(session))
                parameters["session"] = session;
            parameters["sign"] = Sign(parameters, appSecret ?? string.Empty);

            string form = string.Join("&", parameters.Select(p => p.Key + "=" + WebUtility.UrlEncode(p.Value)));
            byte[] bytes = Encoding.UTF8.GetBytes(form);
            var web = (HttpWebRequest)WebRequest.Create(serverUrl);
            web.Method = "POST";
            web.ContentType = "application/x-www-form-urlencoded;charset=utf-8";
            web.ContentLength = bytes.Length;
            using (Stream stream = web.GetRequestStream())
                stream.Write(bytes, 0, bytes.Length);
            string body;
            using (var response = (HttpWebResponse)web.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                body = reader.ReadToEnd();
            return body.TrimStart().StartsWith("{")
                ? new TopJsonParser<T>().Parse(body)
                : new TopXmlParser<T>().Parse(body);
        }

        public static string Sign(IDictionary<string, string> parameters, string secret)
        {
            var text = new StringBuilder(secret);
            foreach (var pair in parameters.OrderBy(p => p.Key, StringComparer.Ordinal))
                text.Append(pair.Key).Append(pair.Value);
            text.Append(secret);
            using (MD5 md5 = MD5.Create())
            {
                byte[] hash = md5.ComputeHash(Encoding.UTF8.GetBytes(text.ToString()));
                return string.Concat(hash.Select(b => b.ToString("X2")));
            }
        }
    }
}

// Stand-in for the 1688 open API client (com.alibaba.openapi.client) as My.Common's
// Utility.Decrypt uses it. execute signs the call (HMAC-SHA1 with the app secret over the API path
// and the sorted name+value pairs, upper-case hex), posts it over http to the open API gateway
// and reads the JSON reply into the result type.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Web.Script.Serialization;

namespace com.alibaba.openapi.client
{
    /// <summary>The parameters of one API call and the API it names.</summary>
    public abstract class APIParam
    {
        public abstract string ApiNamespace { get; }
        public abstract string ApiName { get; }
        public virtual int ApiVersion { get { return 1; } }
        public Dictionary<string, string> Parameters { get; } = new Dictionary<string, string>();
    }

    /// <summary>A result read from the JSON reply.</summary>
    public abstract class APIResult
    {
        public abstract void Read(Dictionary<string, object> json);
    }

    public class SyncAPIClient
    {
        public const string GatewayUrl = "http://gw.open.1688.com/openapi/";
        private readonly string appKey;
        private readonly string appSecret;

        public SyncAPIClient(string appKey, string appSecret)
        {
            this.appKey = appKey ?? string.Empty;
            this.appSecret = appSecret ?? string.Empty;
        }

        public T execute<T>(APIParam param, string accessToken) where T : APIResult, new()
        {
            string path = string.Format("param2/{0}/{1}/{2}/{3}", param.ApiVersion, param.ApiNamespace, param.ApiName, appKey);
            var parameters = new SortedDictionary<string, string>(param.Parameters, StringComparer.Ordinal);
            if (!string.IsNullOrEmpty(accessToken))
                parameters["access_token"] = accessToken;
            parameters["_aop_signature"] = Sign(path, parameters, appSecret);

            byte[] bytes = Encoding.UTF8.GetBytes(string.Join("&", parameters.Select(p => p.Key + "=" + WebUtility.UrlEncode(p.Value))));
            var web = (HttpWebRequest)WebRequest.Create(GatewayUrl + path);
            web.Method = "POST";
            web.ContentType = "application/x-www-form-urlencoded;charset=utf-8";
            web.ContentLength = bytes.Length;
            using (Stream stream = web.GetRequestStream())
                stream.Write(bytes, 0, bytes.Length);
            string body;
            using (var response = (HttpWebResponse)web.GetResponse())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                body = reader.ReadToEnd();
            var result = new T();
            result.Read(new JavaScriptSerializer().DeserializeObject(body) as Dictionary<string, object> ?? new Dictionary<string, object>());
            return result;
        }

        public static string Sign(string path, IDictionary<string, string> parameters, string secret)
        {
            var text = new StringBuilder(path);
            foreach (var pair in parameters.Where(p => p.Key != "_aop_signature").OrderBy(p => p.Key, StringComparer.Ordinal))
                text.Append(pair.Key).Append(pair.Value);
            using (var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(secret)))
                return string.Concat(hmac.ComputeHash(Encoding.UTF8.GetBytes(text.ToString())).Select(b => b.ToString("X2")));
        }
    }
}

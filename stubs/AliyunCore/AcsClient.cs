// Stand-in for the Aliyun core SDK (Aliyun.Acs.Core, .Profile, .Http) as My.Common's SMS.cs uses
// it. GetCommonResponse makes a real RPC-style call: the common and query parameters are signed
// with HMAC-SHA1 of the access key secret and sent over http to the request's Domain; the reply
// body comes back as Data.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using Aliyun.Acs.Core.Http;
using Aliyun.Acs.Core.Profile;

namespace Aliyun.Acs.Core.Http
{
    public enum MethodType { GET, POST }
}

namespace Aliyun.Acs.Core.Profile
{
    public interface IClientProfile
    {
        string RegionId { get; }
        string AccessKeyId { get; }
        string AccessKeySecret { get; }
    }

    public class DefaultProfile : IClientProfile
    {
        public string RegionId { get; private set; }
        public string AccessKeyId { get; private set; }
        public string AccessKeySecret { get; private set; }

        public static DefaultProfile GetProfile(string regionId, string accessKeyId, string accessKeySecret)
        {
            return new DefaultProfile { RegionId = regionId, AccessKeyId = accessKeyId, AccessKeySecret = accessKeySecret };
        }
    }
}

namespace Aliyun.Acs.Core
{
    public class CommonRequest
    {
        public MethodType Method { get; set; }
        public string Domain { get; set; }
        public string Version { get; set; }
        public string Action { get; set; }
        public Dictionary<string, string> QueryParameters { get; } = new Dictionary<string, string>();

        public void AddQueryParameters(string name, string value)
        {
            QueryParameters[name] = value;
        }
    }

    public class CommonResponse
    {
        public string Data { get; set; }
    }

    public class DefaultAcsClient
    {
        private readonly IClientProfile profile;

        public DefaultAcsClient(IClientProfile profile)
        {
            this.profile = profile;
        }

        public CommonResponse GetCommonResponse(CommonRequest request)
        {
            var parameters = new SortedDictionary<string, string>(request.QueryParameters, StringComparer.Ordinal);
            parameters["Action"] = request.Action;
            parameters["Version"] = request.Version;
            parameters["RegionId"] = profile.RegionId;
            parameters["AccessKeyId"] = profile.AccessKeyId ?? string.Empty;
            parameters["Format"] = "JSON";
            parameters["SignatureMethod"] = "HMAC-SHA1";
            parameters["SignatureVersion"] = "1.0";
            parameters["SignatureNonce"] = Guid.NewGuid().ToString();
            parameters["Timestamp"] = DateTime.UtcNow.ToString("yyyy-MM-dd'T'HH:mm:ss'Z'");
            parameters["Signature"] = Sign(request.Method.ToString(), parameters, profile.AccessKeySecret ?? string.Empty);

            string query = Canonical(parameters);
            var web = (HttpWebRequest)WebRequest.Create("http://" + request.Domain + "/?" + query);
            web.Method = request.Method.ToString();
            if (request.Method == MethodType.POST)
                web.ContentLength = 0;
            HttpWebResponse response;
            try
            {
                response = (HttpWebResponse)web.GetResponse();
            }
            catch (WebException e) when (e.Response != null)
            {
                response = (HttpWebResponse)e.Response;
            }
            using (response)
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return new CommonResponse { Data = reader.ReadToEnd() };
        }

        /// <summary>Base64 of HMAC-SHA1 (key: secret + "&") over "METHOD&%2F&" + the encoded canonical query.</summary>
        public static string Sign(string method, IDictionary<string, string> parameters, string secret)
        {
            string text = method + "&" + Encode("/") + "&" + Encode(Canonical(parameters.Where(p => p.Key != "Signature")));
            using (var hmac = new HMACSHA1(Encoding.UTF8.GetBytes(secret + "&")))
                return Convert.ToBase64String(hmac.ComputeHash(Encoding.UTF8.GetBytes(text)));
        }

        private static string Canonical(IEnumerable<KeyValuePair<string, string>> parameters)
        {
            return string.Join("&", parameters.OrderBy(p => p.Key, StringComparer.Ordinal)
                .Select(p => Encode(p.Key) + "=" + Encode(p.Value ?? string.Empty)));
        }

        private static string Encode(string value)
        {
            return Uri.EscapeDataString(value).Replace("+", "%20").Replace("*", "%2A").Replace("%7E", "~");
        }
    }
}

/*
 * Wraps calls to a remote logistics and cloud-print gateway behind static methods, each of which
 * turns its input into a JSON parameter string, passes it with a method name to PostToGateway, and
 * parses the reply into a typed response. PostToGateway signs the parameter string with DoSign and
 * the shared app secret from Utility, form-posts it with the key, signature and method name, and
 * returns the raw reply text. The class keeps no state, so the calls need no particular order.
 * Network or HTTP failures come back as an empty reply string rather than an exception.
 */
using System;
using System.Text;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Collections.Specialized;
using My.Model.CaiNiaoLink;

namespace My.Common
{
    public class CaiNiaoLink
    {
        /// <summary>
        /// Appends the secret to the content, encodes the result in the given charset, hashes it
        /// with MD5 and returns the 16-byte digest as 24 Base64 characters ending in "==". The
        /// signature covers exact bytes, so the string signed must be the very string posted. An
        /// unknown charset name makes Encoding.GetEncoding throw.
        /// </summary>
        public static string DoSign(string content, string charset,string appSecret)
        {
            string strPost = content + appSecret;
            MD5 md5 = MD5.Create();
            byte[] bytes = Encoding.GetEncoding(charset).GetBytes(strPost);
            var result = md5.ComputeHash(bytes);

            return Convert.ToBase64String(result);
        }

        /// <summary>
        /// Sends an empty JSON object as the parameter. The cloud-print calls from here through
        /// CloudprintSellerIsvTemplates differ only in the gateway method name and, for the
        /// standard templates, the response type.
        /// </summary>
        public static TmsWaybillSubscriptionQueryResponse CloudprintCmdRender(string AccessToken)
        {
            var result = new TmsWaybillSubscriptionQueryResponse();
            result = JsonHelper.FromJson<TmsWaybillSubscriptionQueryResponse>(PostToGateway(AccessToken, "{}", "cloudprint.cmd.render"));
            return result;
        }

        public static TmsWaybillSubscriptionQueryResponse CloudprintIsvTemplates(string AccessToken)
        {
            var result = new TmsWaybillSubscriptionQueryResponse();
            result = JsonHelper.FromJson<TmsWaybillSubscriptionQueryResponse>(PostToGateway(AccessToken, "{}", "cloudprint.isv.templates"));
            return result;
        }

        public static TmsWaybillSubscriptionQueryResponse CloudprintSellerCustomAreaDetail(string AccessToken)
        {
            var result = new TmsWaybillSubscriptionQueryResponse();
            result = JsonHelper.FromJson<TmsWaybillSubscriptionQueryResponse>(PostToGateway(AccessToken,  "{}", "cloudprint.seller.custom.area.detail"));
            return result;
        }

        public static TmsWaybillSubscriptionQueryResponse CloudprintSellerCustomAreas(string AccessToken)
        {
            var result = new TmsWaybillSubscriptionQueryResponse();
            result = JsonHelper.FromJson<TmsWaybillSubscriptionQueryResponse>(PostToGateway(AccessToken, "{}", "cloudprint.seller.custom.areas"));
            return result;
        }

        public static CloudprintStandardTemplatesResponse CloudprintStandardTemplates(string AccessToken)
        {
            var result = new CloudprintStandardTemplatesResponse();
            result = JsonHelper.FromJson<CloudprintStandardTemplatesResponse>(PostToGateway(AccessToken, "{}", "cloudprint.standard.templates"));
            return result;
        }

        public static TmsWaybillSubscriptionQueryResponse CloudprintSellerIsvTemplates(string AccessToken)
        {
            var result = new TmsWaybillSubscriptionQueryResponse();
            result = JsonHelper.FromJson<TmsWaybillSubscriptionQueryResponse>(PostToGateway(AccessToken, "{}", "cloudprint.seller.isv.templates"));
            return result;
        }
        
        /// <summary>
        /// The model is serialized once with JsonHelper, and that same text is both signed and
        /// posted.
        /// </summary>
        public static TmsWaybillGetResponse TmsWaybillGet(string AccessToken, TmsWaybillGet model)
        {
            var result = new TmsWaybillGetResponse();
            result = JsonHelper.FromJson<TmsWaybillGetResponse>(PostToGateway(AccessToken, JsonHelper.JsonSerializer(model), "tms.waybill.get"));
            return result;
        }

        public static TmsWaybillUpdateResponse TmsWaybillUpdate(string AccessToken, TmsWaybillUpdate model)
        {
            var result = new TmsWaybillUpdateResponse();
            result = JsonHelper.FromJson<TmsWaybillUpdateResponse>(PostToGateway(AccessToken, JsonHelper.JsonSerializer(model), "tms.waybill.update"));
            return result;
        }

        public static TmsWaybillSubscriptionQueryResponse TmsWaybillSubscriptionQuery(string AccessToken, TmsWaybillSubscriptionQuery model)
        {
            var result = new TmsWaybillSubscriptionQueryResponse();
            result = JsonHelper.FromJson<TmsWaybillSubscriptionQueryResponse>(PostToGateway(AccessToken, JsonHelper.JsonSerializer(model), "tms.waybill.subscription.query"));
            return result;
        }

        /// <summary>
        /// Builds the parameter from an anonymous object, so with Newtonsoft's default settings the
        /// JSON keys are CpCode and WaybillCode, capitalized exactly as written.
        /// </summary>
        public static TmsWaybillDiscardResponse TmsWaybillDiscard(string AccessToken, string cpCode, string waybillCode)
        {
            var result = new TmsWaybillDiscardResponse();
            result = JsonHelper.FromJson<TmsWaybillDiscardResponse>(PostToGateway(AccessToken, Newtonsoft.Json.JsonConvert.SerializeObject(new { CpCode = cpCode, WaybillCode = waybillCode }), "tms.waybill.discard"));
            return result;
        }

        /// <summary>
        /// Turns a parameter string and method name into the gateway's raw reply text, or an empty
        /// string when the request fails.
        /// </summary>
        private static string PostToGateway(string AccessToken, string param, string method)
        {
            // Signs with UTF-8, the same encoding set on the WebClient below.
            string sign = DoSign(param, "utf-8", Utility.CaiNiaoAppSecret);
            WebClient wc = new WebClient();
            wc.Encoding = Encoding.GetEncoding("utf-8");

            System.Collections.Specialized.NameValueCollection parameters = new System.Collections.Specialized.NameValueCollection();
            parameters.Add("param", param);
            // The gateway's app_key field is filled from the AccessToken argument.
            parameters.Add("app_key", AccessToken);
            parameters.Add("sign", sign);
            parameters.Add("method", method);
            try
            {
                // UploadValues sends the collection as a form-urlencoded POST and blocks until the
                // whole reply has arrived.
                byte[] responseArray = wc.UploadValues("https://link.cainiao.com/api/opentac/gateway.do", "POST", parameters);
                return Encoding.GetEncoding("utf-8").GetString(responseArray);
            }
            catch
            {
                // Any exception ends here, including an HTTP error status, which WebClient raises
                // as a WebException. The callers then pass this empty string straight to
                // JsonHelper.FromJson.
                return "";
            }
        }


    }
}

// Stand-in for the 1688 trade logistics receiver-decrypt param and result types
// (com.alibaba.logistics.param) that My.Common's Utility.Decrypt uses.
using System.Collections.Generic;
using com.alibaba.openapi.client;

namespace com.alibaba.logistics.param
{
    public class AlibabaTradeLogisticsRecevierDecryptParam : APIParam
    {
        public override string ApiNamespace { get { return "com.alibaba.logistics"; } }
        public override string ApiName { get { return "alibaba.trade.logistics.recevier.decrypt"; } }

        public void setCaid(string caid) { Parameters["caid"] = caid; }
        public void setOrderId(string orderId) { Parameters["orderId"] = orderId; }
    }

    public class AlibabaTradeLogisticsRecevierDecryptResult : APIResult
    {
        private DecryptResultModel result = new DecryptResultModel();

        public DecryptResultModel getResult() { return result; }

        public override void Read(Dictionary<string, object> json)
        {
            object value;
            if (json.TryGetValue("result", out value) && value is Dictionary<string, object>)
                result.Read((Dictionary<string, object>)value);
        }
    }

    /// <summary>The reply's "result": the success flag and the decrypted receiver.</summary>
    public class DecryptResultModel : APIResult
    {
        private bool? success;
        private DecryptResult result;

        public bool? getSuccess() { return success; }
        public DecryptResult getResult() { return result; }

        public override void Read(Dictionary<string, object> json)
        {
            object value;
            if (json.TryGetValue("success", out value) && value is bool)
                success = (bool)value;
            if (json.TryGetValue("result", out value) && value is Dictionary<string, object>)
            {
                result = new DecryptResult();
                foreach (var pair in (Dictionary<string, object>)value)
                    result.Fields[pair.Key] = pair.Value == null ? null : pair.Value.ToString();
            }
        }
    }

    /// <summary>The decrypted receiver, as the named fields the reply carries.</summary>
    public class DecryptResult
    {
        public Dictionary<string, string> Fields { get; } = new Dictionary<string, string>();
    }
}

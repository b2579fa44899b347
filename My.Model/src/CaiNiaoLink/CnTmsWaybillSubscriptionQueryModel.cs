/*
 * Plain data classes for a waybill service link. One tree holds the result of a subscription
 * query, nested as carrier entries, then branch accounts, then their shipping addresses and
 * services. Another holds the input for requesting printable waybills. The classes carry no logic,
 * so any checks or conversions fall to the code that fills or reads them.
 */
namespace My.Model.CaiNiaoLink
{
    /// <summary>
    /// 面单订阅关系查询接口返回
    /// </summary>
    public class TmsWaybillSubscriptionQueryResponse
    {
        /// <summary>
        /// Success is held as text rather than a bool, so callers must compare the string
        /// themselves.
        /// </summary>
        public string Success { get; set; }

        public string ErrorCode { get; set; }

        /// <summary>
        /// There is no initializer, so this stays null until set, and readers should check it
        /// before looping.
        /// </summary>
        public WaybillApplySubscriptionCol[] WaybillApplySubscriptionCols { get; set; }

        public string ErrorMsg { get; set; }
    }

    public class WaybillApplySubscriptionCol
    {
        public string CpCode { get; set; }

        public string CpType { get; set; }

        public BranchAccountCol[] BranchAccountCols { get; set; }
    }

    public class BranchAccountCol
    {
        public string BranchCode { get; set; }

        /// <summary>
        /// Quantity and the other count fields here are strings, so sums or comparisons need
        /// parsing first.
        /// </summary>
        public string Quantity { get; set; }

        public ShippAddressCol[] ShippAddressCols { get; set; }

        public string AllocatedQuantity { get; set; }

        public string BranchStatus { get; set; }

        public string PrintQuantity { get; set; }

        public ServiceInfoCol[] ServiceInfoCols { get; set; }

        public string BranchName { get; set; }

        public string CancelQuantity { get; set; }
    }

    public class ServiceInfoCol
    {
        public string ServiceCode { get; set; }

        public string ServiceName { get; set; }
    }

    /// <summary>
    /// Address and Address2 have the same five fields but are separate types, so moving values
    /// between them means copying each property.
    /// </summary>
    public class ShippAddressCol
    {
        public string Province { get; set; }

        public string Town { get; set; }

        public string City { get; set; }

        public string District { get; set; }

        public string Detail { get; set; }
    }

    /// <summary>
    /// 打印电子面单获取相关信息接口
    /// </summary>
    public class TmsWaybillGet
    {
        public string CpCode { get; set; }

        public TradeOrderInfoDto[] TradeOrderInfoDtos { get; set; }

        /// <summary>
        /// NeedEncrypt and DmsSorting are plain bools, so they default to false when the caller
        /// does not set them.
        /// </summary>
        public bool NeedEncrypt { get; set; }

        public string ResourceCode { get; set; }

        public Sender Sender { get; set; }

        public bool DmsSorting { get; set; }

        public string StoreCode { get; set; }
    }

    public class Address
    {
        public string Province { get; set; }

        public string Town { get; set; }

        public string City { get; set; }

        public string District { get; set; }

        public string Detail { get; set; }
    }

    public class Address2
    {
        public string Province { get; set; }

        public string Town { get; set; }

        public string City { get; set; }

        public string District { get; set; }

        public string Detail { get; set; }
    }
}

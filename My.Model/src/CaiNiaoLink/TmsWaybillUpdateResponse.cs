namespace My.Model.CaiNiaoLink
{
    /// <summary>
    /// The gateway's reply to tms.waybill.update, with the same result fields as the other
    /// replies; all kept as strings.
    /// </summary>
    public class TmsWaybillUpdateResponse
    {
        public string Success { get; set; }

        public string ErrorCode { get; set; }

        public string ErrorMsg { get; set; }
    }
}

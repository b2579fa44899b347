namespace My.Model.CaiNiaoLink
{
    /// <summary>
    /// The request of tms.waybill.subscription.query. Nothing sets a filter on it, so it is
    /// serialized as an empty object and the query covers every subscription.
    /// </summary>
    public class TmsWaybillSubscriptionQuery
    {
    }
}

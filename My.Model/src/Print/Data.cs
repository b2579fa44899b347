/*
 * Bundles recipient, routing, sender, shipping, waybill code and ads data; nothing is validated,
 * and unset members stay null.
 */
namespace My.Model.Print {
    public class Data
    {
        public Recipient recipient { get; set; }

        public RoutingInfo routingInfo { get; set; }

        public Sender sender { get; set; }

        public ShippingOption shippingOption { get; set; }

        public string waybillCode { get; set; }

        public AdsInfo adsInfo { get; set; }
    }
}

/*
 * Shipping option data: code, title and nested services, all null until set.
 */
namespace My.Model.Print {
    public class ShippingOption
    {
        public string code { get; set; }

        public Services services { get; set; }

        public string title { get; set; }
    }
}

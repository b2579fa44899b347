/*
 * Holds order-related records as plain data classes. Every member is a public auto-property with
 * no logic, so instances only carry values that callers assign or read. Expressinfo nests an array
 * of Trace entries, and Orderdesclist points to an Extramap object; the other classes stand alone.
 */
namespace My.Model.pdd
{
    /// <summary>
    /// Every property is a string named by a number, and the numbers skip values. Any property left
    /// unset stays null.
    /// </summary>
    public class Orderattributes
    {
        public string _0 { get; set; }

        public string _1 { get; set; }

        public string _2 { get; set; }

        public string _3 { get; set; }

        public string _4 { get; set; }

        public string _5 { get; set; }

        public string _6 { get; set; }

        public string _11 { get; set; }

        public string _12 { get; set; }

        public string _13 { get; set; }

        public string _17 { get; set; }

        public string _18 { get; set; }

        public string _19 { get; set; }

        public string _23 { get; set; }

        public string _24 { get; set; }

        public string _9997 { get; set; }
    }

    public class Expressinfo
    {
        public int shippingId { get; set; }

        public string trackingNumber { get; set; }

        public string shippingName { get; set; }

        public bool queryAgain { get; set; }

        /// <summary>
        /// Stays null until assigned. Each Trace keeps its time and status as strings, not parsed
        /// values.
        /// </summary>
        public Trace[] traces { get; set; }

        public string pddStatusDesc { get; set; }
    }

    public class Trace
    {
        public string info { get; set; }

        public string time { get; set; }

        public string status { get; set; }
    }

    public class Extrainfo
    {
        public string newOrderDetailPage { get; set; }
    }

    public class Goodsinstallinstruction
    {
        public string content { get; set; }

        public string linkUrl { get; set; }

        public string metricInfo { get; set; }

        /// <summary>
        /// Elements are typed as object, so callers must cast or inspect each entry.
        /// </summary>
        public object[] buttonVoList { get; set; }
    }

    /// <summary>
    /// Has no members, so an instance carries no data beyond its own presence.
    /// </summary>
    public class Detailgrey
    {
    }

    public class Ordertag
    {
        public int type { get; set; }

        public string typeValue { get; set; }

        public int tagStyle { get; set; }

        public string briefPrompt { get; set; }

        public int id { get; set; }
    }

    public class Orderdesclist
    {
        public string key { get; set; }

        public string value { get; set; }

        public int clickType { get; set; }

        public Extramap extraMap { get; set; }
    }
}

/*
 * Holds one data block of the discount pop section as plain settable properties with no logic or
 * defaults, so its arrays, nested objects and strings stay null until something assigns them.
 */
namespace My.Model.Pindd.Goods
{
    public class Data4
    {
        public Mallpromolist[] mallPromoList { get; set; }

        public Mallfullbackdetails mallFullBackDetails { get; set; }

        public Extension extension { get; set; }

        public string mallPromoTitle { get; set; }

        public Environmentcontext environmentContext { get; set; }

        public string title { get; set; }

        public string mallFullBackTitle { get; set; }

        public Simplepromdisplaylist[] simplePromDisplayList { get; set; }

        public bool isUnavailable { get; set; }
    }
}

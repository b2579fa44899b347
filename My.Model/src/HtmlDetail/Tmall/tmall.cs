/*
 * Property-only classes for a Tmall trade detail. TmallTradeDetail groups sections such as
 * advertising, amounts, orders and status, and each section nests smaller classes down to strings.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class TmallTradeDetail
    {
        public bool IsSuccess { get; set; }

        public Ad ad { get; set; }

        public Amount amount { get; set; }

        public Basic basic { get; set; }

        public Orders orders { get; set; }

        public Other other { get; set; }

        public Overstatus overStatus { get; set; }

        public Stepbar stepbar { get; set; }

        public Top top { get; set; }
    }

    public class Ad
    {
        public Banner banner { get; set; }

        public P4padvert p4pAdvert { get; set; }

        public Salepromotion salePromotion { get; set; }
    }

    /// <summary>
    /// It declares no members, so nothing inside the banner section is kept.
    /// </summary>
    public class Banner
    {

    }

    public class P4padvert
    {
        public Params _params { get; set; }

    }

    public class Params
    {
        public string p4p { get; set; }
    }

    public class Salepromotion
    {
        public Params1 _params { get; set; }
    }

    public class Params1
    {
        public string aldCfgAppId { get; set; }

        public string itemIds { get; set; }

        public string aldCfgName { get; set; }

    }

    public class Amount
    {
        /// <summary>
        /// This is a jagged array, so each inner array is its own row of Count entries, and rows
        /// may differ in length or be null.
        /// </summary>
        public Count[][] count { get; set; }

        public Promotion[] promotion { get; set; }
    }

    public class Count
    {
        public Content[] content { get; set; }

        public string key { get; set; }
    }
}

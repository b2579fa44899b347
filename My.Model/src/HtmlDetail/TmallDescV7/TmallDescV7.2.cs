/*
 * Plain data holders with no logic: each class only carries settable properties, and they nest by
 * reference, as Info holds Item2 entries and Pricevo groups Extraprice, Mainbelt (which holds a
 * Rightbelt) and Price17.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Info
    {
        /// <summary>
        /// Nothing here initializes the array, so it stays null until set.
        /// </summary>
        public Item2[] items { get; set; }

        public string title { get; set; }

        public string type { get; set; }
    }

    public class Item2
    {
        /// <summary>
        /// Holds several strings per entry, unlike the single-string title.
        /// </summary>
        public string[] text { get; set; }

        public string icon { get; set; }

        public string title { get; set; }
    }

    public class Debugvo
    {
        public string host { get; set; }

        public string traceId { get; set; }
    }

    public class Rightbarvo
    {
        public Iconbar[] iconBar { get; set; }
    }

    public class Iconbar
    {
        public string type { get; set; }
    }

    public class Pricevo
    {
        public Extraprice extraPrice { get; set; }

        public Mainbelt mainBelt { get; set; }

        /// <summary>
        /// Price17 has the same fields as Extraprice except priceBgColor.
        /// </summary>
        public Price17 price { get; set; }
    }

    public class Extraprice
    {
        public string hiddenPrice { get; set; }

        public string priceBgColor { get; set; }

        public string priceColor { get; set; }

        /// <summary>
        /// Money amounts are kept as strings, so any arithmetic needs an explicit parse first.
        /// </summary>
        public string priceMoney { get; set; }

        public string priceText { get; set; }

        public string priceTitle { get; set; }

        public string priceTitleColor { get; set; }

        public string priceUnit { get; set; }
    }

    public class Mainbelt
    {
        public string beltStyleType { get; set; }

        public string logo { get; set; }

        public string priceBeltImg { get; set; }

        public Rightbelt rightBelt { get; set; }
    }

    public class Rightbelt
    {
        /// <summary>
        /// Countdown is also a string rather than a number or time type.
        /// </summary>
        public string countdown { get; set; }

        public string extraText { get; set; }

        public string extraTextColor { get; set; }

        public string text { get; set; }

        public string textColor { get; set; }
    }

    public class Price17
    {
        public string hiddenPrice { get; set; }

        public string priceColor { get; set; }

        public string priceMoney { get; set; }

        public string priceText { get; set; }

        public string priceTitle { get; set; }

        public string priceTitleColor { get; set; }

        public string priceUnit { get; set; }
    }
}

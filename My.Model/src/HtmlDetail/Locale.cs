/*
 * Holds four text values, one per key, each null until set.
 */
namespace My.Model.HtmlDetail
{
    public class Locale
    {
        public string showMore { get; set; }
        public string reset { get; set; }
        public string ok { get; set; }
        public string collapse { get; set; }
    }
}

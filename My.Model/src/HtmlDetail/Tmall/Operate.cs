/*
 * Pairs a key string with an array of Content7 entries; Overstatus.operate holds an array of
 * these.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class Operate
    {
        public Content7[] content { get; set; }

        public string key { get; set; }
    }
}

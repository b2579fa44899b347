/*
 * Holds the url and message strings that Orderbutton exposes as its typeValue.
 */
namespace My.Model.pdd
{
    public class Typevalue1
    {
        public string url { get; set; }

        public string msg { get; set; }
    }
}

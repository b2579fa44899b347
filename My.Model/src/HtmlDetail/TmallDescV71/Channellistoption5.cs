/*
 * Plain data holder pairing a code string with a name string.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Channellistoption5
    {
        public string code { get; set; }

        public string name { get; set; }
    }
}

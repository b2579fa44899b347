/*
 * Holds a single detail value typed as object, so any shape fits.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Descforshenbipc1
    {
        public object detail { get; set; }
    }
}

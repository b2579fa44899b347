/*
 * Holds one settable string, catId, while Value52 keeps its own catId as an int.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Queryparams30
    {
        public string catId { get; set; }
    }
}

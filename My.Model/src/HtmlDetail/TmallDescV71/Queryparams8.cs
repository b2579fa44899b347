/*
 * Holds one property, catId, typed as string rather than Value11's int.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Queryparams8
    {
        public string catId { get; set; }
    }
}

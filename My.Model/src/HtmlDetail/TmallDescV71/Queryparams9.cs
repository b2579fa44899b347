/*
 * Wraps one category id held as a string, unlike the integer catId in Value12.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Queryparams9
    {
        public string catId { get; set; }
    }
}

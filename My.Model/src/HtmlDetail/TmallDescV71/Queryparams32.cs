/*
 * Holds catId as a string, unlike the integer catId in Value54.
 */
namespace My.Model.HtmlDetail.TmallDescV71{
    public class Queryparams32
    {
        public string catId { get; set; }
    }
}

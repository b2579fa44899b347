/*
 * Holds a category id as a string, unlike the int catId in Value8.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Queryparams5 {
        public string catId { get; set; }
    }
}

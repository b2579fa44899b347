/*
 * Holds cls and visible as strings; visible is a string, not a bool.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props257
    {
        public string cls { get; set; }
        public string visible { get; set; }
    }
}

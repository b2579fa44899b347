/*
 * Wraps Props357, so quantity carries a _readonly flag and strings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Quantity1
    {
        public Props357 props{ get; set; }
    }
}

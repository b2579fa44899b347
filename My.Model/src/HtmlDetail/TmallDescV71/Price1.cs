/*
 * Wraps Props356, which pairs a visible flag with Info51 text.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{    
    public class Price1
    {
        public Props356 props{ get; set; }
    }
}

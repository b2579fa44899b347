/*
 * Holds propsvalue and propsmessage strings. Spuconfirm._ref uses this class, while Qualification
 * uses Ref10.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Ref9
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

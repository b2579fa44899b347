/*
 * Two string properties held in Customsaleprop._ref, both null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref18
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }
}

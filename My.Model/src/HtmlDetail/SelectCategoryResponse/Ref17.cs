/*
 * Three string properties held in P20509._ref, each null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref17
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }

        public string propslabelForContainer { get; set; }
    }
}

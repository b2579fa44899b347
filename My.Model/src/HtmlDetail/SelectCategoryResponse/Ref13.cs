// Ref13
// propsvalue
// propsmessage

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Two string fields referenced by Departureplace._ref, with the same shape as Ref14.
    /// </summary>
    public class Ref13
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

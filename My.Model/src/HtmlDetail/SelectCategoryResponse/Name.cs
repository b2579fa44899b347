/*
 * Pairs a type string with a Props252 object; holds data only, no behavior.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Name
    {
        public string type { get; set; }
        public Props252 props { get; set; }
    }
}

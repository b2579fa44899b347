/*
 * Holds one string under right and has no logic, so an unset instance reports null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info36
    {
        public string right { get; set; }
    }
}

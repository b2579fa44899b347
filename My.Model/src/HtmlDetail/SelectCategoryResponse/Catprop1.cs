/*
 * An empty type: an instance can only be present or null.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catprop1 {
    }
}

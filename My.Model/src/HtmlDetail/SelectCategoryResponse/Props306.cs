/*
 * Declares no members; Name7 uses it as its props type.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Props306
    {
    }
}

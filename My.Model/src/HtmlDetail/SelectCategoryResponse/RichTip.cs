/*
 * Declares Richtip, a class with no members, used as the type of Info29.richTip.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    public class Richtip
    {
    }

}

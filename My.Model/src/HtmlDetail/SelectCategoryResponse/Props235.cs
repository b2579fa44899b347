/*
 * Declares an empty class with no members, so its instances carry no data.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props235
    {
    }
}

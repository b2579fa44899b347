/*
 * Declares no members, so any instance carries no data.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props221
    {
    }
}

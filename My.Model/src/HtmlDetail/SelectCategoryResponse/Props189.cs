/*
 * Declares no members, so StructWarranty's props of this type carries no data.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props189
{
}

/*
 * Has no members, yet StructTemplateBase still uses it as its props type.
 */
using My.Model.HtmlDetail.TmallDescV71;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props34
    {
    }
}

/*
 * Declares a class with no members, which StructInvoice uses as its props type.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props171
    {
    }
}

/*
 * Declares an empty class with no members in the item-add request namespace.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class Catprop
    {
    }
}

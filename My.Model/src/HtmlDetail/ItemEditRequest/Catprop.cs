/*
 * Declares an empty class with no members, so its instances carry no data.
 */
namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Catprop 
    {
    }
}

/*
 * Value declares no members, so its instances carry no data.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Value
    {
    }
}

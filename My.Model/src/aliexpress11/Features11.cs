/*
 * An empty class with no members, used as the type of Installmentmodule's features property.
 */
namespace My.Model.aliexpress11
{
    public class Features11
    {
    }
}

/*
 * Empty class with no members, used as the type of Aeplusmodule.features.
 */
namespace My.Model.aliexpress
{
    public class Features1
    {
    }
}

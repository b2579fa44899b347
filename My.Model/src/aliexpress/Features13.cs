/*
 * Declares Features13 as an empty class with no members; Otherservicemodule stores one as its
 * features value.
 */
namespace My.Model.aliexpress

{
    public class Features13
    {
    }
}

/*
 * Declares Features11 as an empty class with no members; Installmentmodule stores one as its
 * features value.
 */
namespace My.Model.aliexpress

{
    public class Features11
    {
    }
}

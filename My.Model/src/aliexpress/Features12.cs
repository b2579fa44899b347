/*
 * Declares Features12 as an empty class with no members; Middlebannermodule stores one as its
 * features value.
 */
namespace My.Model.aliexpress

{
    public class Features12
    {
    }
}

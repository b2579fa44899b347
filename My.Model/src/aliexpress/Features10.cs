/*
 * Declares Features10 as an empty class with no members; Imagemodule stores one as its features
 * value.
 */
namespace My.Model.aliexpress

{
    public class Features10
    {
    }
}

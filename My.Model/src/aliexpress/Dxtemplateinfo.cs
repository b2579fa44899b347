/*
 * Declares a class with no members, so its instances carry no data.
 */
namespace My.Model.aliexpress
{
    public class Dxtemplateinfo
    {
    }
}

/*
 * Memberless type held by Hotrankstore as its mallListAvatarsMap property.
 */
namespace My.Model.pdd.Shop
{
    public class Malllistavatarsmap1
    {
    }
}

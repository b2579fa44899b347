/*
 * Memberless type held by Hotrankstorenew as its mallListAvatarsMap property.
 */
namespace My.Model.pdd.Shop
{
    public class Malllistavatarsmap2
    {
    }
}

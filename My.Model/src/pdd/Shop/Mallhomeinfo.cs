/*
 * Empty model class; it carries no data and no logic.
 */
namespace My.Model.pdd.Shop
{
    public class Mallhomeinfo
    {
        public Mallhomeinfo() { }
    }
}

/*
 * Holds mallActivities as an untyped object array, so elements need casting before use.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallactivityinfo
    {
        public object[] mallActivities { get; set; }
    }
}

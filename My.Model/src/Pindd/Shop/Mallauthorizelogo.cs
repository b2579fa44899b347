/*
 * Groups two boolean flags with an untyped logoList array, and no logic links them.
 */
namespace My.Model.Pindd.Shop
{
    public class Mallauthorizelogo
    {
        public bool isAuthorize { get; set; }
        public bool showLogo { get; set; }
        public object[] logoList { get; set; }
    }
}

/*
 * Pairs an isDecorated flag with a backgroundImage string, with no checks between them.
 */
namespace My.Model.Pindd.Shop
{
    public class Malldecorationinfo
    {
        public bool isDecorated { get; set; }
        public string backgroundImage { get; set; }
    }
}

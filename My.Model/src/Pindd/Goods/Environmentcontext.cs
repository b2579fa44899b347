/*
 * Holds a page source string and two flags, both false by default.
 */
namespace My.Model.Pindd.Goods
{
    public class Environmentcontext
    {
        public string pageFrom { get; set; }

        public bool newVersion { get; set; }

        public bool functionTag { get; set; }
    }
}

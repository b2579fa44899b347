/*
 * Pairs a type string with a Props21 props object, both null by default.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Name_Row1
    {
        public string type { get; set; }

        public Props21 props { get; set; }

        public Name_Row1()
        {
        }
    }
}

/*
 * Pairs a type string with a Props20 object; neither is set by default.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Name
    {
        public string type { get; set; }

        public Props20 props { get; set; }

        public Name()
        {
        }
    }
}

/*
 * Holds an id string and an array of child strings, both null by default.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Layout
    {
        public string id { get; set; }

        public string[] children { get; set; }

        public Layout()
        {
        }
    }
}

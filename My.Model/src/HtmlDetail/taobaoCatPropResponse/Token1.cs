/*
 * Describes one token by key, type and desc strings; mock is typed object, so it can hold a value
 * of any type.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Token1
    {
        public string key { get; set; }

        public string type { get; set; }

        public object mock { get; set; }

        public string desc { get; set; }

        public Token1()
        {
        }
    }
}

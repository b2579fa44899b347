/*
 * Attaches a name to a value typed as object, whose runtime type can vary.
 */
namespace My.Model.HtmlDetail
{
    public class Value
    {
        public string name { get; set; }
        public object value { get; set; }
    }
}

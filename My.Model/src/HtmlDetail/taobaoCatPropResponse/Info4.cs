/*
 * Holds one top string and an array of bottom strings, referenced by Props8.info.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Info4
    {
        public string top { get; set; }
        public string[] bottom { get; set; }
    }
}

/*
 * StructCatprop holds an id, a type and a Props1, which declares no members.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class StructCatprop
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props1 props { get; set; }
    }

    public class Props1
    {
    }
}

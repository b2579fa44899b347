/*
 * Describes a field like the one in Substock, adding uiType and group strings, nested subItems, a
 * value and a dataSource list, plus a _ref object of six strings.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Tbextractway
    {
        public string id { get; set; }
        public string type { get; set; }
        public Ref49 _ref { get; set; }
        public Props162 props { get; set; }
    }

    public class Ref49
    {
        public string propsvalue { get; set; }
        public string propscatId { get; set; }
        public string propsuserId { get; set; }
        public string propsitemId { get; set; }
        public string propsmessage { get; set; }
        public string propsitemMessage { get; set; }
    }

    public class Props162
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public bool required { get; set; }
        public Subitem6[] subItems { get; set; }
        public Value28 value { get; set; }
        public Datasource21[] dataSource { get; set; }
    }

    /// <summary>
    /// Declares no members, so unlike Value27 in Substock it holds no value of its own.
    /// </summary>
    public class Value28
    {
    }
}

/*
 * Plain data classes with only auto-properties and no logic, linked into an object tree:
 * Shopping_Title holds a Props87 and a Ref12, and Props87 in turn holds an Info2 plus arrays of
 * Value15 and Subitem. StructTitle and StructShopping_Title carry props objects whose classes
 * declare no members, so those props hold nothing beyond being present or null.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref11
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class StructTitle
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props86 props { get; set; }
    }

    public class Props86
    {
    }

    public class Shopping_Title
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props87 props { get; set; }
        /// <summary>
        /// The leading underscore keeps this name apart from the C# keyword ref; like every
        /// reference-type property here it stays null unless assigned.
        /// </summary>
        public Ref12 _ref { get; set; }
    }

    public class Props87
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info2 info { get; set; }
        public bool required { get; set; }
        /// <summary>
        /// An unset maxLength reads as zero; nothing in these classes gives zero a special meaning.
        /// </summary>
        public int maxLength { get; set; }
        public bool showCounter { get; set; }
        /// <summary>
        /// Both arrays default to null, not empty, so callers must check them before iterating.
        /// </summary>
        public Value15[] value { get; set; }
        public Subitem[] subItems { get; set; }
        public bool newTitle { get; set; }
        public bool sortAble { get; set; }
    }

    public class Info2
    {
        public string top { get; set; }
        public string help { get; set; }
    }

    public class Value15
    {
        public string name { get; set; }
    }

    public class Subitem
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public bool required { get; set; }
        public string placeholder { get; set; }
        public bool showSearch { get; set; }
        public int maxLength { get; set; }
        public bool showCounter { get; set; }
    }

    public class Ref12
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public class StructShopping_Title
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props88 props { get; set; }
    }

    public class Props88
    {
    }
}

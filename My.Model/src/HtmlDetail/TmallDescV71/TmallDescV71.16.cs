/*
 * Plain data holders with only auto-properties and no behavior describe form components. Each
 * component class carries an id, a type string and a props object, and Multi3dmodelpublish and
 * Desctype also carry a _ref object with propsvalue and propsmessage strings. The Struct-prefixed
 * classes repeat id and type but point to props classes with no members, so they hold no props
 * data. Ref38 and Ref39 have the same two fields under different names.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructVerticalimage
    {
        public string id { get ; set ; }
        public string type { get ; set ; }
        public Props139 props { get ; set ; }
    }
    public class Props139
    {
    }
    public class Multi3dmodelpublish
    {
        public string id { get ; set ; }
        public string type { get ; set ; }
        public Props140 props { get ; set ; }
        public Ref38 _ref { get ; set ; }
    }
    public class Props140
    {
        public string name { get ; set ; }
        public string uiType { get ; set ; }
        public string label { get ; set ; }
        public string group { get ; set ; }
        public Info24 info { get ; set ; }
        public string href { get ; set ; }
    }
    public class Info24
    {
        /// <summary>
        /// Array of strings that stays null unless assigned.
        /// </summary>
        public string[ ] top { get ; set ; }
    }
    public class Ref38
    {
        public string propsvalue { get ; set ; }
        public string propsmessage { get ; set ; }
    }
    public class StructMulti3dmodelpublish
    {
        public string id { get ; set ; }
        public string type { get ; set ; }
        public Props141 props { get ; set ; }
    }
    public class Props141
    {
    }
    public class Desctype
    {
        public string id { get ; set ; }
        public string type { get ; set ; }
        public Props142 props { get ; set ; }
        public Ref39 _ref { get ; set ; }
    }
    public class Props142
    {
        public string name { get ; set ; }
        public string label { get ; set ; }
        /// <summary>
        /// required and visible are non-nullable bools, so they read false when never assigned.
        /// </summary>
        public bool required { get ; set ; }
        public Info25 info { get ; set ; }
        /// <summary>
        /// Each entry pairs an int value with its display text, kept in array order.
        /// </summary>
        public Datasource15[ ] dataSource { get ; set ; }
        public bool visible { get ; set ; }
        public string cls { get ; set ; }
    }
    public class Info25
    {
        public string help { get ; set ; }
    }
    public class Datasource15
    {
        public int value { get ; set ; }
        public string text { get ; set ; }
    }
    public class Ref39
    {
        public string propsvalue { get ; set ; }
        public string propsmessage { get ; set ; }
    }
    public class StructDesctype
    {
        public string id { get ; set ; }
        public string type { get ; set ; }
        public Props143 props { get ; set ; }
    }
    public class Props143
    {
    }
}

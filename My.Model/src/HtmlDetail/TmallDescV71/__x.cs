/*
 * Plain data classes with auto-properties and no behavior, so whatever populates them alone sets
 * their values. Component shapes pair string id and type with a props object, sometimes with a
 * _ref object as well.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public  class Ref18  
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public  class Props99  
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        /// <summary>
        /// Null until assigned; no code here creates or checks the array.
        /// </summary>
        public Datasource6[] dataSource { get; set; }
    }

    public  class Datasource6  
    {
        public int value { get; set; }
        public string text { get; set; }
    }

    public  class StructDepartureplace  
    {
        public string id { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Props100 declares no members, so this props carries no data on this shape.
        /// </summary>
        public Props100 props { get; set; }
    }


    public  class Props100  
    {
    }

    public  class Legalcustoms  
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props101 props { get; set; }
        /// <summary>
        /// Same two-string layout as Ref18, but a separate type.
        /// </summary>
        public Ref19 _ref { get; set; }
    }

    public  class Props101  
    {
        public string name { get; set; }
        public string label { get; set; }
        public Datasource7[] dataSource { get; set; }
        public string cls { get; set; }
    }

    /// <summary>
    /// Matches Datasource6 field for field, yet the types cannot be assigned to each other without
    /// copying values.
    /// </summary>
    public  class Datasource7  
    {
        public int value { get; set; }
        public string text { get; set; }
    }

    public  class Ref19  
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }

    public  class StructLegalcustoms  
    {
        public string id { get; set; }
        public string type { get; set; }

        public Props102 props { get; set; }
    }


    public  class Props102  
    {
    }


    /// <summary>
    /// Same id, type, props and _ref layout as Legalcustoms, with other types for props and _ref.
    /// </summary>
    public  class TemplateBase  
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props103 props { get; set; }
        public Ref20 _ref { get; set; }
    }
}

/*
 * Plain data classes with no behavior describe a template element: TemplateBase carries an id, a
 * type, a Props150 of settings and a Ref15 pair, while Crorule is a separate element with the same
 * id, type and props shape. Props150 groups six url-and-method pairs, one per named operation.
 * Nothing here validates or links these values. Every property is settable and, being a reference
 * type, starts as null until assigned, so readers must check for null before going into nested
 * members.
 */
namespace My.Model
{
    namespace HtmlDetail.SelectCategoryResponse
    {
        public class TemplateBase
        {
            public string id { get; set; }
            public string type { get; set; }
            public Props150 props { get; set; }
            /// <summary>
            /// Ref15 only holds two strings; nothing in these classes ties them to the values in
            /// props.
            /// </summary>
            public Ref15 _ref { get; set; }
        }
        public class Props150
        {
            public string name { get; set; }
            public string uiType { get; set; }
            public string group { get; set; }
            public Info6 info { get; set; }
            public string title { get; set; }
            /// <summary>
            /// No length rule applies here, so a null array and an empty one are different states.
            /// </summary>
            public string[] requiredKeys { get; set; }
            /// <summary>
            /// These six operation types each hold the same two strings, url and method, but they
            /// are distinct classes, so one cannot be assigned to another's property.
            /// </summary>
            public Putasync putAsync { get; set; }
            public Updatetemplatecontentasync updateTemplateContentAsync { get; set; }
            public Deleteasync deleteAsync { get; set; }
            public Getlistasync getListAsync { get; set; }
            public Getdetailasync getDetailAsync { get; set; }
            public Updatetemplateconfigasync updateTemplateConfigAsync { get; set; }
            /// <summary>
            /// Because entries are typed as object, each element must be cast or type-tested before
            /// use.
            /// </summary>
            public object[] dataSource { get; set; }
        }
        public class Info6
        {
            public string right { get; set; }
        }
        public class Putasync
        {
            public string url { get; set; }
            public string method { get; set; }
        }
        public class Updatetemplatecontentasync
        {
            public string url { get; set; }
            public string method { get; set; }
        }
        public class Deleteasync
        {
            public string url { get; set; }
            public string method { get; set; }
        }
        public class Getlistasync
        {
            public string url { get; set; }
            public string method { get; set; }
        }
        public class Getdetailasync
        {
            public string url { get; set; }
            public string method { get; set; }
        }
        public class Updatetemplateconfigasync
        {
            public string url { get; set; }
            public string method { get; set; }
        }
        public class Ref15
        {
            public string propsvalue { get; set; }
            public string propsmessage { get; set; }
        }
        public class Crorule
        {
            public string id { get; set; }
            public string type { get; set; }
            public Props151 props { get; set; }
        }
        public class Props151
        {
            public string name { get; set; }
            public string uiType { get; set; }
            /// <summary>
            /// The value is kept as a plain string whatever it represents, so any parsing falls to
            /// the reader.
            /// </summary>
            public string value { get; set; }
            public Icmp8 icmp { get; set; }
        }

    }
}

/*
 * Declares plain data classes with public get/set properties and no behavior. Sizemapping nests
 * Props126 (which holds Info16 and Async4) plus Ref31, and Modelsizeimage nests Props128 and
 * Ref32. The classes share no state and need no call order.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Deleteasync1, Getlistasync1, Getdetailasync1 and Updatetemplateconfigasync1 have the same
    /// url and method strings but no common base, so one cannot be assigned to another.
    /// </summary>
    public class Deleteasync1
    {
        public string url { get; set; }

        public string method { get; set; }
    }

    public class Getlistasync1
    {
        public string url { get; set; }

        public string method { get; set; }
    }

    public class Getdetailasync1
    {
        public string url { get; set; }

        public string method { get; set; }
    }

    public class Updatetemplateconfigasync1
    {
        public string url { get; set; }

        public string method { get; set; }
    }

    public class Ref30
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }

    public class Sizemapping
    {
        public string id { get; set; }

        public string type { get; set; }

        /// <summary>
        /// Reference-typed properties stay null until set, so reading props.info.bottom needs a
        /// null check at each level.
        /// </summary>
        public Props126 props { get; set; }

        public Ref31 _ref { get; set; }
    }

    public class Props126
    {
        public string name { get; set; }

        public string uiType { get; set; }

        public string label { get; set; }

        public string group { get; set; }

        public Info16 info { get; set; }

        public Async4 async { get; set; }

        public string sizePropName { get; set; }
    }

    public class Info16
    {
        public string[] bottom { get; set; }
    }

    /// <summary>
    /// These four strings are independent and are not tied to the url/method classes above.
    /// </summary>
    public class Async4
    {
        public string templateDelete { get; set; }

        public string submit { get; set; }

        public string templateList { get; set; }

        public string render { get; set; }
    }

    public class Ref31
    {
        public string propsvalue { get; set; }

        public string propsmessage { get; set; }
    }

    public class StructSizemapping
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props127 props { get; set; }
    }

    /// <summary>
    /// Props127 has no members, so a StructSizemapping carries only id and type beside an empty
    /// props object.
    /// </summary>
    public class Props127
    {
    }

    public class Modelsizeimage
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props128 props { get; set; }

        public Ref32 _ref { get; set; }
    }
}

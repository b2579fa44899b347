/*
 * Plain data holders with no behaviour: Quantity and Outerid each pair an id and type with a props
 * object of settings and a _ref object of three string fields, while StructQuantity and
 * StructOuterid carry only an id, a type and a props class that has no members.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Quantity
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props119 props { get; set; }
        public Ref27 _ref { get; set; }
    }

    public class Props119
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public Info14 info { get; set; }
        public bool required { get; set; }
        /// <summary>
        /// Nothing here ties value to minimum, maximum or includeMin; unset ints stay 0, so an
        /// absent limit reads the same as a limit of 0.
        /// </summary>
        public int maximum { get; set; }
        public int minimum { get; set; }
        public string pattern { get; set; }
        public string unit { get; set; }
        public bool includeMin { get; set; }
        public int value { get; set; }
    }

    public class Info14
    {
        public string bottom { get; set; }
    }

    public class Ref27
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
        public string propsouterMessage { get; set; }
    }

    public class StructQuantity
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props120 props { get; set; }
    }

    /// <summary>
    /// Declares no members, so it holds no data; it only gives StructQuantity.props a type.
    /// </summary>
    public class Props120
    {
    }


    public class Outerid
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props121 props { get; set; }
        public Ref28 _ref { get; set; }
    }

    public class Props121
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        public string group { get; set; }
        public bool required { get; set; }
        /// <summary>
        /// An unset maxLength is 0, the same as a zero limit.
        /// </summary>
        public int maxLength { get; set; }
        public bool showCounter { get; set; }
    }

    /// <summary>
    /// Same three string fields as Ref27.
    /// </summary>
    public class Ref28
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
        public string propsouterMessage { get; set; }
    }

    public class StructOuterid
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props122 props { get; set; }
    }

    public class Props122
    {
    }
}

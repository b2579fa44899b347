namespace My.Model.HtmlDetail.SelectCategoryResponse
{

    /// <summary>
    /// Holds an id string, a type string, a reference object and a props object; most classes below
    /// repeat this id/props/type shape, each paired with its own props class.
    /// </summary>
    public class Knivescommitment
    {
        public string id { get; set; }

        /// <summary>
        /// Ref2 declares no members, so this property carries either an instance or null and no
        /// data of its own.
        /// </summary>
        public Ref2 _ref { get; set; }

        public Props7 props { get; set; }

        public string type { get; set; }
    }

    public class Ref2
    {
    }

    public class Props7
    {
        /// <summary>
        /// Besides two flags, Props7 holds locale and value objects whose classes declare no
        /// members.
        /// </summary>
        public bool showCancel { get; set; }

        public bool visible { get; set; }

        public Locale2 locale { get; set; }

        public Value2 value { get; set; }

        /// <summary>
        /// An untyped object array, so its element types depend entirely on whatever assigns it.
        /// </summary>
        public object[] dataSource { get; set; }
    }

    public class Locale2
    {
    }

    public class Value2
    {
    }

    /// <summary>
    /// Same id/props/type shape as the classes around it, with no reference property; Props8 is
    /// empty.
    /// </summary>
    public class ROOT
    {
        public string id { get; set; }

        public Props8 props { get; set; }

        public string type { get; set; }
    }

    public class Props8
    {
    }

    public class Errorboard
    {
        public string id { get; set; }

        public Props9 props { get; set; }

        public string type { get; set; }
    }

    public class Props9
    {
    }

    public class Nav
    {
        public string id { get; set; }

        public Props10 props { get; set; }

        public string type { get; set; }
    }

    public class Props10
    {
    }

    public class CardBlock
    {
        public string id { get; set; }

        public Props11 props { get; set; }

        public string type { get; set; }
    }

    public class Props11
    {
    }

    public class StructSubmit0
    {
        public string id { get; set; }

        public Props12 props { get; set; }

        public string type { get; set; }
    }

    public class Props12
    {
    }

    public class SubmitCategory
    {
        public string id { get; set; }

        public Props13 props { get; set; }

        public string type { get; set; }
    }

    /// <summary>
    /// Unlike most sibling props classes, Props13 declares members: three strings, none defaulted,
    /// so any left unset stay null.
    /// </summary>
    public class Props13
    {
        public string children { get; set; }

        public string type { get; set; }

        public string size { get; set; }
    }

    public class StructGlobalmessage
    {
        public string id { get; set; }

        public Props14 props { get; set; }

        public string type { get; set; }
    }

    public class Props14
    {
    }

    /// <summary>
    /// Step keeps the shared shape; Props15 declares nothing.
    /// </summary>
    public class Step
    {
        public string id { get; set; }

        public Props15 props { get; set; }

        public string type { get; set; }
    }

    public class Props15
    {
    }
}

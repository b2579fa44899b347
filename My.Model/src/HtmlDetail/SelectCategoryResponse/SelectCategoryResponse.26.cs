
/*
 * Plain property-only classes that describe a nested component tree. Each component pairs a type
 * string with a props object, and each layout pairs an id with child strings. Radiogroup bundles a
 * token config, a component set and layout entries. No class has behaviour, so values arrive only
 * through the public setters, and every reference property stays null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props336
    {
        public int span { get; set; }
    }

    public class Name_Label12
    {
        public string type { get; set; }
        public Props337 props { get; set; }
    }

    public class Props337
    {
        public string text { get; set; }
        public string align { get; set; }
        /// <summary>
        /// Flags here are strings, not booleans, so callers must compare text rather than test
        /// truth.
        /// </summary>
        public string showStar { get; set; }
    }

    public class Name_Col_Content13
    {
        public string type { get; set; }
        public Props338 props { get; set; }
    }

    public class Props338
    {
        public int span { get; set; }
    }

    public class Name_Info13
    {
        public string type { get; set; }
        public Props339 props { get; set; }
    }

    public class Props339
    {
        public string dataSource { get; set; }
    }

    public class Name_Message12
    {
        public string type { get; set; }
        public Props340 props { get; set; }
    }

    public class Props340
    {
        public string dataSource { get; set; }
    }

    public class Name12
    {
        public string type { get; set; }
        public Props341 props { get; set; }
    }

    public class Props341
    {
        /// <summary>
        /// Bounds are kept as strings, so any numeric check must parse them first.
        /// </summary>
        public string maximum { get; set; }
        public string minimum { get; set; }
        public string pattern { get; set; }
        public string disabled { get; set; }
        public string placeholder { get; set; }
        public string hasBlurFormat { get; set; }
        public string outerMessage { get; set; }
        public string unit { get; set; }
        public string value { get; set; }
    }

    public class Layout13
    {
        public string id { get; set; }
        /// <summary>
        /// children holds plain strings, not nested Layout13 objects.
        /// </summary>
        public string[] children { get; set; }
    }

    public class Radiogroup
    {
        public Groupconfig14 groupConfig { get; set; }
        public Components15 components { get; set; }
        public Layout14[] layout { get; set; }
    }

    public class Groupconfig14
    {
        public Token14[] tokens { get; set; }
    }

    public class Token14
    {
        public string key { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Typed as object so a token's sample value can take any shape.
        /// </summary>
        public object mock { get; set; }
        public string desc { get; set; }
    }
}

/*
 * Plain classes holding only auto-properties, each nested one level inside the next; both
 * components pair an id and type with a props object, and Newdescversion's props add a label, an
 * integer value and icmp.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class StructShowdraft
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props219 props { get; set; }
    }

    /// <summary>
    /// Props219 has no members, so it holds no data of its own.
    /// </summary>
    public class Props219
    {
    }

    public class Newdescversion
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props220 props { get; set; }
    }

    public class Props220
    {
        public string name { get; set; }
        public string uiType { get; set; }
        public string label { get; set; }
        /// <summary>
        /// value is an int, unlike the string fields beside it.
        /// </summary>
        public int value { get; set; }
        public Icmp21 icmp { get; set; }
    }

    public class Icmp21
    {
        public Global21 global { get; set; }
    }

}

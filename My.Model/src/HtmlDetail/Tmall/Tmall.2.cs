/*
 * Plain property-only classes form a nested object tree with no logic of their own. A Content
 * pairs Data, whose money, colon and titleLink parts each carry text, type and sometimes css style
 * strings, with a Layout whose row1 and root hold arrays of child strings. Promotion groups
 * Content1 items under a key, and Content1 repeats the Content shape with a narrower Data1 holding
 * only money.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class Content
    {
        /// <summary>
        /// Any property left unassigned stays null, so code reading this tree must check each level
        /// before reaching text or css.
        /// </summary>
        public Data data { get; set; }
        public Layout layout { get; set; }
        public string root { get; set; }
        public string type { get; set; }



    }
    public class Data
    {
        public Money money { get; set; }
        public Colon colon { get; set; }
        public Titlelink titleLink { get; set; }


    }

    public class Money
    {
        public Css css { get; set; }
        public string text { get; set; }
        public string type { get; set; }



    }

    public class Css
    {
        public string width { get; set; }
        public string color { get; set; }
        public string fontSize { get; set; }
        public string fontWeight { get; set; }


    }

    public class Colon
    {
        public string text { get; set; }
        public string type { get; set; }



    }

    public class Titlelink
    {
        /// <summary>
        /// Css1 is Css without width, and Css2 below keeps only width; all style values stay
        /// unparsed strings.
        /// </summary>
        public Css1 css { get; set; }
        public string text { get; set; }
        public string type { get; set; }



    }

    public class Css1
    {
        public string color { get; set; }
        public string fontSize { get; set; }
        public string fontWeight { get; set; }


    }

    public class Layout
    {
        public Row1 row1 { get; set; }
        public Root root { get; set; }


    }

    public class Row1
    {
        public string[] children { get; set; }


    }

    public class Root
    {
        public string[] children { get; set; }


    }

    public class Promotion
    {
        public Content1[] content { get; set; }
        public string key { get; set; }
    }

    public class Content1
    {
        public Data1 data { get; set; }
        public Layout1 layout { get; set; }
        public string root { get; set; }
        public string type { get; set; }
    }

    public class Data1
    {
        public Money1 money { get; set; }
    }

    public class Money1
    {
        public Css2 css { get; set; }
        public string text { get; set; }
        public string type { get; set; }



    }

    public class Css2
    {
        public string width { get; set; }


    }



}

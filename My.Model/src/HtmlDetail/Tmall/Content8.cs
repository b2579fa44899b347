/*
 * Plain data classes with public get/set properties and no behaviour, forming a tree: Top holds a
 * Crumbs and a Hotline, each pairing a key with an array of Content9 or Content10 items, and
 * Stepbar pairs a current value with an array of Option entries.
 */
namespace My.Model.HtmlDetail.Tmall
{
    public class Content8
    {
        public string companyName { get; set; }

        public string mailNo { get; set; }

        public string type { get; set; }

        public string url { get; set; }
    }

    public class Stepbar
    {
        /// <summary>
        /// Kept as a long; nothing here checks it against the length of options.
        /// </summary>
        public long current { get; set; }

        public Option[] options { get; set; }
    }

    public class Option
    {
        public string content { get; set; }

        public string time { get; set; }
    }

    public class Top
    {
        public Crumbs crumbs { get; set; }

        public Hotline hotline { get; set; }
    }

    public class Crumbs
    {
        public Content9[] content { get; set; }

        public string key { get; set; }
    }

    public class Content9
    {
        public string action { get; set; }

        public string text { get; set; }

        public string type { get; set; }

        public string url { get; set; }
    }

    public class Hotline
    {
        public Content10[] content { get; set; }

        public string key { get; set; }
    }

    public class Content10
    {
        public string text { get; set; }

        public string type { get; set; }
    }
}

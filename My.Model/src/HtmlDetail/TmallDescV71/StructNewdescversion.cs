/*
 * Property-only data classes with no behaviour; the two component classes share an id, type and
 * props shape, differing only in their props class.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  
    
    public class StructNewdescversion
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props207 props { get; set; }
    }

    /// <summary>
    /// Has no members, so no props content is held for this component.
    /// </summary>
    public class Props207
    {
        
    }


    public class Descrepublicenable
    {
        public string id { get; set; }

        public string type { get; set; }

        public Props208 props { get; set; }
    }

    public class Props208
    {
        public string name { get; set; }

        public string uiType { get; set; }

        /// <summary>
        /// An int, unlike the string fields beside it.
        /// </summary>
        public int value { get; set; }

        public Icmp23 icmp { get; set; }
    }

    public class Icmp23
    {
        public Global23 global { get; set; }
    }


}

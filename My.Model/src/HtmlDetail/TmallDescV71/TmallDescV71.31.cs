/*
 * Declares three independent data classes, each holding one settable property, with no logic or
 * shared state.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    
    public class Starttime1
    {
        public int type { get; set; }
    }
}
namespace My.Model.HtmlDetail.TmallDescV71
{
    
    public class Shopping_Title1
    {
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        public string name { get; set; }
    }
}
namespace My.Model.HtmlDetail.TmallDescV71
{
    
    public class Sellpromise1
    {
        public int value { get; set; }
    }
}

/*
 * Groups a status number, a message, a data payload and a fallback page.
 */
namespace My.Model.douyin
{
    public class item
    {
        public int st { get; set; }
        public string msg { get; set; }
        public Data data { get; set; }
        public Fallback_Page fallback_page { get; set; }
    }
}

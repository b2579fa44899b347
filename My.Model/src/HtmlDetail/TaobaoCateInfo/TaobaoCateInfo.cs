/*
 * Plain property holder with a success flag and a Data payload.
 */
namespace My.Model.HtmlDetail.TaobaoCateInfo
{
    public class TaobaoCateInfo
    {
        public bool success { get; set; }
        public Data data { get; set; }
    }
}

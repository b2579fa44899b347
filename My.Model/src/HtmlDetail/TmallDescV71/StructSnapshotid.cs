/*
 * Has the same id and type shape as Showdraft, but props is the memberless Props203.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructSnapshotid
    {
        public string id { get; set; }
        public string type { get; set; }
        public Props203 props { get; set; }
    }
}

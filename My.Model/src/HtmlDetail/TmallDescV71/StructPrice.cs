/*
 * Bundles id and type strings with a Props118, which has no members.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class StructPrice
  {
    public string id { get; set; }
    public string type { get; set; }
    public Props118 props { get; set; }
  }
}

/*
 * Bundles id and type strings with a Props116, which has no members.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class StructSku
  {
    public string id { get; set; }
    public string type { get; set; }
    public Props116 props { get; set; }
  }
}

/*
 * Groups id and type strings with a Props117 and a Ref26, without linking or checking them.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Price
  {
    public string id { get; set; }
    public string type { get; set; }
    public Props117 props { get; set; }
    /// <summary>
    /// Named with an underscore because ref is a reserved C# keyword.
    /// </summary>
    public Ref26 _ref { get; set; }
  }
}

/*
 * Plain classes with public get/set properties nest into a tree, each node holding id, type and
 * props, where Xiaoxin's props add name, uiType and icmp.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class StructTaobaomarketclean
  {
    public string id { get; set; }

    public string type { get; set; }

    public Props199 props { get; set; }
  }

  /// <summary>
  /// Has no members, so a StructTaobaomarketclean props value carries no data.
  /// </summary>
  public class Props199
  {
  }

  public class Xiaoxin
  {
    public string id { get; set; }

    public string type { get; set; }

    public Props200 props { get; set; }
  }

  public class Props200
  {
    public string name { get; set; }

    public string uiType { get; set; }

    public Icmp19 icmp { get; set; }
  }

  public class Icmp19
  {
    public Global19 global { get; set; }
  }
}

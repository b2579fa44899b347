/*
 * Plain data holder for one service entry: id, type text and color, dialog type, description and
 * numeric flags.
 */
namespace My.Model.Pindd.Goods
{
  public class Servicepromise
  {
    public long id { get; set; }

    public string type { get; set; }

    public string typeColor { get; set; }

    public string dialogType { get; set; }

    public string desc { get; set; }

    public long top { get; set; }

    public long topType { get; set; }

    public long navigation { get; set; }

    /// <summary>
    /// Stored as given; nothing in this class checks the URL.
    /// </summary>
    public string navigationUrl { get; set; }

    public long detailHidden { get; set; }
  }
}

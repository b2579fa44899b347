/*
 * Plain data holder for one cell's text, tag type, three colors and an expired-tips flag.
 */
namespace My.Model.Pindd.Goods
{
  public class Celldetaillist
  {
    public string copyWriting { get; set; }

    public long cellTagType { get; set; }

    public string copyWritingColor { get; set; }

    public string frameColor { get; set; }

    public string backgroundColor { get; set; }

    public bool showExpiredTips { get; set; }
  }
}

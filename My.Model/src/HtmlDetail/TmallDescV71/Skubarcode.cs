/*
 * Settable field settings that nest an Info13; no checks run, so unset ints read 0, bools false
 * and info null.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Skubarcode
  {
    public string name { get; set; }
    public string uiType { get; set; }
    public string label { get; set; }
    public Info13 info { get; set; }
    public bool required { get; set; }
    public int maxLength { get; set; }
    public bool showCounter { get; set; }
    public int width { get; set; }
    public bool hasCommon { get; set; }
  }
}

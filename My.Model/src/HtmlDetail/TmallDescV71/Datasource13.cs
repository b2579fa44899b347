/*
 * Plain holder of three string values, each null until set, with no logic.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Datasource13
  {
    public string name { get; set; }
    public string label { get; set; }
    public string uiType { get; set; }
  }
}

/*
 * Settable field settings with no checks: nothing keeps minimum at or below maximum, unset ints
 * read 0 and unset bools read false.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props117
  {
    public string name { get; set; }
    public string uiType { get; set; }
    public string label { get; set; }
    public string group { get; set; }
    public bool required { get; set; }
    public int maximum { get; set; }
    public int minimum { get; set; }
    public string unit { get; set; }
    public bool includeMin { get; set; }
    public bool showCounter { get; set; }
    public bool disableAutoCount { get; set; }
  }
}

/*
 * Pairs a target string with an expression string; nothing here evaluates the expression.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Linkage
  {
    public string target { get; set; }
    public string expression { get; set; }
  }
}

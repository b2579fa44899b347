/*
 * Carries two string values, propsvalue and propsmessage, with no logic.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Ref26
  {
    public string propsvalue { get; set; }
    public string propsmessage { get; set; }
  }
}

/*
 * Holds a single help string, null until assigned; the type has no behavior.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Info13
  {
    public string help { get; set; }
  }
}

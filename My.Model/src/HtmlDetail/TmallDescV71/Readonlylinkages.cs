/*
 * Holds a single skuStock string, null until set, with no behavior.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Readonlylinkages
  {
    public string skuStock { get; set; }
  }
}

/*
 * Pairs a numeric status with its text. Status starts at 0 and text at null until set, and no
 * range check is made.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Attention
  {
    private long statusField;
    private string textField;

    public long status
    {
      get
      {
        return this.statusField;
      }
      set
      {
        this.statusField = value;
      }
    }

    public string text
    {
      get
      {
        return this.textField;
      }
      set
      {
        this.textField = value;
      }
    }
  }
}

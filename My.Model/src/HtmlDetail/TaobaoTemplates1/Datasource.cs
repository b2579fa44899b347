/*
 * Describes one option as a value string, a text string and a disabled flag. The flag defaults to
 * false, so an option reads as enabled unless it is set.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates1
{
  public class Datasource
  {
    private string valueField;
    private string textField;
    private bool disabledField;

    public string value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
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

    public bool disabled
    {
      get
      {
        return this.disabledField;
      }
      set
      {
        this.disabledField = value;
      }
    }
  }
}

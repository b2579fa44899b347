/*
 * Describes one action link by name, text, url and target. All four are plain strings, stored
 * without checks and null until set.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Operate
  {
    private string nameField;
    private string targetField;
    private string textField;
    private string urlField;

    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
      }
    }

    public string target
    {
      get
      {
        return this.targetField;
      }
      set
      {
        this.targetField = value;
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

    /// <summary>
    /// The url is kept verbatim. It is not parsed or made absolute here, so a relative or malformed
    /// value reaches callers unchanged.
    /// </summary>
    public string url
    {
      get
      {
        return this.urlField;
      }
      set
      {
        this.urlField = value;
      }
    }
  }
}

/*
 * Heads a table with its name, a last-modified value kept as text, and its own list of Operate1
 * links.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Title
  {
    /// <summary>
    /// Stored as a string, so no date parsing or validation happens here.
    /// </summary>
    private string lastModifyField;
    private string nameField;
    private Operate1[] operatesField;

    public string lastModify
    {
      get
      {
        return this.lastModifyField;
      }
      set
      {
        this.lastModifyField = value;
      }
    }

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

    public Operate1[] operates
    {
      get
      {
        return this.operatesField;
      }
      set
      {
        this.operatesField = value;
      }
    }
  }
}

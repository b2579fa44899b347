/*
 * Has the same four string members as Operate but is a separate type. Title uses it for its
 * operates array, while Operate serves Alldata.operates, and values are neither shared nor
 * converted between them.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Operate1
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

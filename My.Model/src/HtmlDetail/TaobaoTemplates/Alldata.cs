/*
 * Holds one parsed template listing as four plain properties: notice entries, operation links,
 * paging state and the template tables. Each is stored and returned as given, with no checks.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Alldata
  {
    private Attention[] attentionsField;
    private Operate[] operatesField;
    private Pagination paginationField;
    private Table[] tablesField;

    /// <summary>
    /// Arrays are returned by reference, so changing an element through the getter changes this
    /// object. Until set, each array and the pagination are null.
    /// </summary>
    public Attention[] attentions
    {
      get
      {
        return this.attentionsField;
      }
      set
      {
        this.attentionsField = value;
      }
    }

    public Operate[] operates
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

    public Pagination pagination
    {
      get
      {
        return this.paginationField;
      }
      set
      {
        this.paginationField = value;
      }
    }

    public Table[] tables
    {
      get
      {
        return this.tablesField;
      }
      set
      {
        this.tablesField = value;
      }
    }
  }
}

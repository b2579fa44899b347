/*
 * Represents one template table: its header in title, its column definitions, its rows as Content
 * items, a template id and a selected flag.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Table
  {
    private Column[] columnsField;
    private Content[] contentsField;
    /// <summary>
    /// Defaults to false, so a table reads as unselected unless the flag is set. Nothing in this
    /// class stops several tables in one Alldata from being selected.
    /// </summary>
    private bool selectedField;
    private string templateIdField;
    private Title titleField;

    public Column[] columns
    {
      get
      {
        return this.columnsField;
      }
      set
      {
        this.columnsField = value;
      }
    }

    public Content[] contents
    {
      get
      {
        return this.contentsField;
      }
      set
      {
        this.contentsField = value;
      }
    }

    public bool selected
    {
      get
      {
        return this.selectedField;
      }
      set
      {
        this.selectedField = value;
      }
    }

    public string templateId
    {
      get
      {
        return this.templateIdField;
      }
      set
      {
        this.templateIdField = value;
      }
    }

    public Title title
    {
      get
      {
        return this.titleField;
      }
      set
      {
        this.titleField = value;
      }
    }
  }
}

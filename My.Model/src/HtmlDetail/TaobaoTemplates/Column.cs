/*
 * Describes one table column by a title and a dataIndex string. Both are stored exactly as given
 * and start as null until assigned.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Column
  {
    private string dataIndexField;
    private string titleField;

    public string dataIndex
    {
      get
      {
        return this.dataIndexField;
      }
      set
      {
        this.dataIndexField = value;
      }
    }

    public string title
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

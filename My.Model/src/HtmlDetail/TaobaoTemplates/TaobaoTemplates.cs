/*
 * Root wrapper whose only member, allData, holds the whole parsed content and is null until set.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class TaobaoTemplates
  {
    private Alldata allDataField;

    public Alldata allData
    {
      get
      {
        return this.allDataField;
      }
      set
      {
        this.allDataField = value;
      }
    }
  }
}

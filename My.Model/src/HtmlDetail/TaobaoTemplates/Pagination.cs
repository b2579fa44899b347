/*
 * Carries the current page and the total page count as longs that default to 0. The setters accept
 * any value, including negatives or a currentPage above totalPage.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates
{
  public class Pagination
  {
    private long currentPageField;
    private long totalPageField;

    public long currentPage
    {
      get
      {
        return this.currentPageField;
      }
      set
      {
        this.currentPageField = value;
      }
    }

    public long totalPage
    {
      get
      {
        return this.totalPageField;
      }
      set
      {
        this.totalPageField = value;
      }
    }
  }
}

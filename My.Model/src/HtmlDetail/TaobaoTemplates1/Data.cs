/*
 * Pairs a list of Datasource options with a countPiece flag. The flag defaults to false and the
 * array starts as null.
 */
namespace My.Model.HtmlDetail.TaobaoTemplates1
{
  public class Data
  {
    private Datasource[] dataSourceField;
    private bool countPieceField;

    public Datasource[] dataSource
    {
      get
      {
        return this.dataSourceField;
      }
      set
      {
        this.dataSourceField = value;
      }
    }

    public bool countPiece
    {
      get
      {
        return this.countPieceField;
      }
      set
      {
        this.countPieceField = value;
      }
    }
  }
}

/*
 * Plain data holder for banner page indexes, a shown flag and an untyped list.
 */
namespace My.Model.Pindd.Goods
{
  public class Bannerstate
  {
    public long currentIndex { get; set; }

    public long goToPageIndex { get; set; }

    public bool hasShowedSimpleGoods { get; set; }

    /// <summary>
    /// Elements are typed as object, so readers must cast each item.
    /// </summary>
    public object[] simpleGoodsList { get; set; }
  }
}

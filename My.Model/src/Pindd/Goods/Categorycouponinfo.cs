/*
 * Empty class with no members; it carries no data.
 */
namespace My.Model.Pindd.Goods
{
  public class Categorycouponinfo
  {
  }
}

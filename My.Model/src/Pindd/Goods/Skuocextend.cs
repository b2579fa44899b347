/*
 * Empty class with no members; instances carry no data.
 */
namespace My.Model.Pindd.Goods
{
  public class Skuocextend
  {
  }
}

/*
 * Empty class with no members or behaviour of its own.
 */
namespace My.Model.Pindd.Goods
{
  public class Funcassemblyset
  {
  }
}

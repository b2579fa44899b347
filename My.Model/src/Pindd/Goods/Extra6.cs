/*
 * Holds one string property and has no logic.
 */
namespace My.Model.Pindd.Goods
{
  public class Extra6
  {
    public string mallActiveTimeText { get; set; }
  }
}

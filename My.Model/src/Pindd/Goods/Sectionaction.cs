/*
 * Pairs an action type string with an Actiondata1 payload.
 */
namespace My.Model.Pindd.Goods
{
  public class Sectionaction
  {
    public string actionType { get; set; }

    public Actiondata1 actionData { get; set; }
  }
}

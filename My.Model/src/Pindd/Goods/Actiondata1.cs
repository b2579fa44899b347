/*
 * Holds one string, used as the action data of Sectionaction.
 */
namespace My.Model.Pindd.Goods
{
  public class Actiondata1
  {
    public string bizName { get; set; }
  }
}

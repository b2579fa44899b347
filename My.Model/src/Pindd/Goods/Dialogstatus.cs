/*
 * Two boolean dialog flags, both false until set.
 */
namespace My.Model.Pindd.Goods
{
  public class Dialogstatus
  {
    public bool isShowDuoCoupon { get; set; }

    public bool isDuoRecDialogVisible { get; set; }
  }
}

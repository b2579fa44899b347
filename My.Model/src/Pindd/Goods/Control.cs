/*
 * Long-valued settings plus a nested Quantity_Check_Request_Params object, with no logic.
 */
namespace My.Model.Pindd.Goods
{
  public class Control
  {
    public long topLine { get; set; }

    public long require_mall_active_time { get; set; }

    public long in_price_tag_gray { get; set; }

    public long direct_confirm_group { get; set; }

    /// <summary>
    /// Stays null until assigned, since no constructor sets it.
    /// </summary>
    public Quantity_Check_Request_Params quantity_check_request_params { get; set; }
  }
}

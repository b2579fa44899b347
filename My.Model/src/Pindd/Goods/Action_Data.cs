/*
 * Holds one numeric value, order_extra_type, which Right_Button carries as action_data.
 */
namespace My.Model.Pindd.Goods
{
    public class Action_Data
    {
        public long order_extra_type { get; set; }
    }
}

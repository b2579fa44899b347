/*
 * Groups a Left_Button and a Right_Button; either one stays null until it is assigned.
 */
namespace My.Model.Pindd.Goods
{
    public class New_Bottom_Section
    {
        public Left_Button left_button { get; set; }

        public Right_Button right_button { get; set; }
    }
}

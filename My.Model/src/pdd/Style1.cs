/*
 * Same two integer fields as Style, but a separate type, which Orderbutton's style property uses.
 */
namespace My.Model.pdd
{
    public class Style1
    {
        public int color { get; set; }

        public int clickType { get; set; }
    }

}

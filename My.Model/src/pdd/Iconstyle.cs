/*
 * Holds an icon's height and width as two integers, with no validation.
 */
namespace My.Model.pdd
{
    public class Iconstyle
    {
        public int height { get; set; }

        public int width { get; set; }
    }
}

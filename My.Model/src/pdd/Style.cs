/*
 * Holds a color and a click type, both as plain integers.
 */
namespace My.Model.pdd
{
    public class Style
    {
        public int color { get; set; }

        public int clickType { get; set; }
    }
}

/*
 * Groups a Reset and an Ok value, both null until assigned.
 */
namespace My.Model.HtmlDetail
{
    public class Buttonconfig
    {
        public Reset reset { get; set; }
        public Ok ok { get; set; }
    }
}

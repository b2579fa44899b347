/*
 * Wraps an array of Token1 entries, which stays null until assigned.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Groupconfig1
    {
        public Token1[] tokens { get; set; }

        public Groupconfig1()
        {
        }
    }
}

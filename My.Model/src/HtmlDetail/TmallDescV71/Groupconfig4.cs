/*
 * Holds an array of Token4 entries; tokens stays null unless it is assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Groupconfig4
    {
        public Token4[] tokens { get; set; }
    }
}

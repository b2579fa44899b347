/*
 * Holds an untyped events array and a Token3 array, both null until set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Groupconfig3
    {
        public object[] events { get; set; }


        public Token3[] tokens { get; set; }
    }
}

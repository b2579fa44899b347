/*
 * Holds one settable boolean, empty, which defaults to false.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest41
    {
        public bool empty { get; set; }
    }
}

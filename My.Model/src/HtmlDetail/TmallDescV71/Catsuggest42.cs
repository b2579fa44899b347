/*
 * Same shape as Catsuggest41: one settable boolean, empty, defaulting to false.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest42
    {
        public bool empty { get; set; }
    }
}

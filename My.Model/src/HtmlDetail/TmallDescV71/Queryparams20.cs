/*
 * Holds one string, catId, whereas Value42 holds catId as an int.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Queryparams20
    {
        public string catId { get; set; }
    }
}

/*
 * Pairs an int cid with a Desccontainer; Props152.value is of this type.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value25
    {
        /// <summary>
        /// cid is a non-nullable int, so an unset value reads as 0.
        /// </summary>
        public int cid { get; set; }
        public Desccontainer descContainer { get; set; }
    }
}

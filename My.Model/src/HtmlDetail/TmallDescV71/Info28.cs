/*
 * Holds one string, top, and is reached through Props152.info; it stays null unless set.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info28
    {
        public string top { get; set; }
    }
}

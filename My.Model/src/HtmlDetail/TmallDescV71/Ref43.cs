/*
 * Holds two strings, propsvalue and propsmessage, both null until assigned.
 */
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref43
    {
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

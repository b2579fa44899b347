/*
 * Extra detail for a Datasource21 entry: right strings, a Richtip, and preset and auditing flags.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Info32
    {
        /// <summary>
        /// right is an array here, while Info31 holds a single string.
        /// </summary>
        public string[] right { get; set; }
        public Richtip richTip { get; set; }
        public bool preset { get; set; }
        public bool auditing { get; set; }
    }
}

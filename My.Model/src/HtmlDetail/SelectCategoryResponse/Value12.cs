/*
 * Wraps a single name string. Props142.value holds an array of these, and name stays null until it
 * is set.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value12
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Value12()
        {
        }

        public string name { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

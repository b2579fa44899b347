/*
 * Pairs two strings, propsvalue and propsmessage, with no logic. Shopping_Title holds one in _ref,
 * and both strings stay null until set.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Ref7
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Ref7()
        {
        }

        public string propsvalue { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string propsmessage { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

/*
 * Holds two strings, top and help, with no other logic. Props142 points to one through its info
 * property, and both strings stay null until they are set.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Info2
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Info2()
        {
        }

        public string top { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string help { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

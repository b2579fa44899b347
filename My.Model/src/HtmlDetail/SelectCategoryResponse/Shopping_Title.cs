/*
 * The top node of a small object tree: id and type strings, a Props142 in props with its Info2,
 * Value12 and Subitem members below it, and a Ref7 in _ref.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Shopping_Title
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Shopping_Title()
        {
        }

        public string id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string type { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public Props142 props { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        /// <summary>
        /// ref is a C# keyword, so this name carries a leading underscore.
        /// </summary>
        public Ref7 _ref { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

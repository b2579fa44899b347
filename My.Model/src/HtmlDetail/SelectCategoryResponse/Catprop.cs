/*
 * A plain data holder with four auto-properties and no logic: id and type strings, a Props143 and
 * a Ref8. All four are null after the empty constructor runs, until a caller sets them.
 */
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catprop
    {
        /// <summary>
        /// NoInlining keeps this constructor and every accessor below as a real call that the JIT
        /// never inlines into callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catprop()
        {
        }

        public string id { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public string type { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public Props143 props { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        public Ref8 _ref { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

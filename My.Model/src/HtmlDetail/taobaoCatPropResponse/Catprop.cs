/*
 * Groups an id, a type string, a Props block and a Ref value; Components reaches it through
 * catProp, and it in turn leads on to Props, Info and Async. Nothing here fills or checks the
 * fields.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Catprop
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref _refValue;

        public string id { [MethodImpl(MethodImplOptions.NoInlining)] get => _id; [MethodImpl(MethodImplOptions.NoInlining)] set => _id = value; }
        public string type { [MethodImpl(MethodImplOptions.NoInlining)] get => _type; [MethodImpl(MethodImplOptions.NoInlining)] set => _type = value; }
        public Props props { [MethodImpl(MethodImplOptions.NoInlining)] get => _props; [MethodImpl(MethodImplOptions.NoInlining)] set => _props = value; }
        /// <summary>
        /// The public name is _ref, not ref, and it is backed by _refValue, so code that binds by
        /// property name must use _ref.
        /// </summary>
        public Ref _ref { [MethodImpl(MethodImplOptions.NoInlining)] get => _refValue; [MethodImpl(MethodImplOptions.NoInlining)] set => _refValue = value; }
    }
}

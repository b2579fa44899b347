/*
 * Serves as the root object of the response graph: components leads to Components and on through
 * Catprop, Props, Info and Async, while layout and rules are untyped object arrays and the rest
 * point to their own section types. Like the other classes here, every property just reads or
 * writes a private field, so the graph is only as complete as whoever builds it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    /// <summary>
    /// The class name is lower-case model, which code that refers to it by name must match exactly.
    /// </summary>
    public class model
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Components _components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _layout;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _rules;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Request _request;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Models _models;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Validators _validators;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Group _group;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Debug _debug;

        public Components components { [MethodImpl(MethodImplOptions.NoInlining)] get => _components; [MethodImpl(MethodImplOptions.NoInlining)] set => _components = value; }
        /// <summary>
        /// Elements of layout and rules are typed object, so each item needs a runtime type check
        /// or cast before use, and either array may be null.
        /// </summary>
        public object[] layout { [MethodImpl(MethodImplOptions.NoInlining)] get => _layout; [MethodImpl(MethodImplOptions.NoInlining)] set => _layout = value; }
        public object[] rules { [MethodImpl(MethodImplOptions.NoInlining)] get => _rules; [MethodImpl(MethodImplOptions.NoInlining)] set => _rules = value; }
        public Request request { [MethodImpl(MethodImplOptions.NoInlining)] get => _request; [MethodImpl(MethodImplOptions.NoInlining)] set => _request = value; }
        public Models models { [MethodImpl(MethodImplOptions.NoInlining)] get => _models; [MethodImpl(MethodImplOptions.NoInlining)] set => _models = value; }
        public Validators validators { [MethodImpl(MethodImplOptions.NoInlining)] get => _validators; [MethodImpl(MethodImplOptions.NoInlining)] set => _validators = value; }
        public Group group { [MethodImpl(MethodImplOptions.NoInlining)] get => _group; [MethodImpl(MethodImplOptions.NoInlining)] set => _group = value; }
        public Debug debug { [MethodImpl(MethodImplOptions.NoInlining)] get => _debug; [MethodImpl(MethodImplOptions.NoInlining)] set => _debug = value; }
    }
}

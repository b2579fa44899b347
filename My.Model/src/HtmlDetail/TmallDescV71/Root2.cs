/*
 * Describes a button entry as plain state. ButtonCatpath carries string id and type, a Ref8
 * holding propslink and propsvisible strings, and a Props18 holding type and text strings. Nothing
 * here parses, checks or ties values together, so propsvisible stays a string rather than a bool,
 * and any text, whether empty or null, is kept as given. Nested objects start null, so callers
 * must assign _ref and props before reading through them. Every accessor is marked NoInlining, so
 * each read or write runs as its own method call.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class ButtonCatpath
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref8 refField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props18 propsField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        public string id
        {
            // NoInlining stops the JIT from folding this getter into its callers, so a breakpoint
            // or profiler can stop on it, at the cost of one call per access.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return idField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                idField = value;
            }
        }

        /// <summary>
        /// Holds the Ref8 by reference without copying it. One Ref8 can therefore be shared by
        /// several ButtonCatpath objects, and an edit through any of them is seen by all.
        /// </summary>
        public Ref8 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return refField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                refField = value;
            }
        }

        public Props18 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsField = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }
    }
    public class Ref8
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propslinkField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsvisibleField;

        public string propslink
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propslinkField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propslinkField = value;
            }
        }

        /// <summary>
        /// No parsing happens here, and the value is whatever string was last set, null included.
        /// </summary>
        public string propsvisible
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsvisibleField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsvisibleField = value;
            }
        }
    }
    public class Props18
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textField;

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return typeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                typeField = value;
            }
        }

        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return textField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                textField = value;
            }
        }
    }
}

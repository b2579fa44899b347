/*
 * Plain data objects with no logic. Each class keeps private fields behind get/set properties that
 * store and return values unchanged, with no validation, so every string or object reference stays
 * null until a caller assigns it. The objects nest: Taobaomarketclean holds a Props198, which
 * holds an Icmp18, which holds a Global18. StructTaobaomarkettransform holds a Props197, which has
 * no members. No call order is required, but code that walks the chain must check each level for
 * null.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructTaobaomarkettransform
    {
        /// <summary>
        /// DebuggerBrowsable Never hides the backing fields from debugger variable windows, so an
        /// inspected instance shows each value once, through its property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props197 _props;
        public string id
        {
            // NoInlining stops the JIT from inlining the accessor, so it stays a real method call
            // that shows in stack traces and can take a breakpoint. Otherwise it is a direct read
            // or write of the field, and the same applies to every accessor below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        public string type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        /// <summary>
        /// Props197 declares no fields, so the only states worth telling apart here are null and an
        /// empty instance.
        /// </summary>
        public Props197 props
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }

    public class Props197
    {
    }

    /// <summary>
    /// Same id/type/props shape as StructTaobaomarkettransform, but props is typed Props198, so the
    /// two classes cannot be swapped even though their member names match.
    /// </summary>
    public class Taobaomarketclean
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props198 _props;
        public string id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        public string type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        public Props198 props
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }

    /// <summary>
    /// Adds two strings, name and uiType, plus the nested icmp object. All three are null on a new
    /// instance.
    /// </summary>
    public class Props198
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _uiType;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Icmp18 _icmp;
        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _name;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _name = value;
        }
        public string uiType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _uiType;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _uiType = value;
        }
        /// <summary>
        /// Left null unless assigned, so reaching the Global18 value needs a null-conditional chain
        /// such as props?.icmp?.@global.
        /// </summary>
        public Icmp18 icmp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _icmp;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _icmp = value;
        }
    }

    public class Icmp18
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Global18 _global;
        /// <summary>
        /// The @ prefix lets the contextual keyword global serve as an identifier. The property's
        /// actual name is global, without the @, which is what reflection and any name-based code
        /// will see.
        /// </summary>
        public Global18 @global
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _global;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _global = value;
        }
    }
}

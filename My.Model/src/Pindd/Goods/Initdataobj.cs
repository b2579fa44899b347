/*
 * Holds one set of values in plain properties: nested Goods, Mall, Queries, Guideconfig and
 * Oakdata values, an untyped liveInfo, a userAgent string, several bool flags and one Int64. Each
 * property reads and writes only its own private backing field, with no validation, conversion or
 * rule linking one field to another. The properties can therefore be set in any order, and no call
 * sequence is required. Until a setter runs, each field keeps its language default: null for the
 * class-typed and Object fields, false for bools and 0 for the Int64.
 */
using System;
namespace My.Model.Pindd.Goods
{
    /// <summary>
    /// Declares no constructor, so only the implicit parameterless one exists; a new instance
    /// starts with every field at its default and is filled through the public setters.
    /// </summary>
    public class Initdataobj
    {
        /// <summary>
        /// DebuggerBrowsable(Never) on each backing field hides the field from debugger variable
        /// windows, so only the matching public property shows the value there; it changes nothing
        /// at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.Pindd.Goods.Goods _goods;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.Pindd.Goods.Mall _mall;

        /// <summary>
        /// Typed as Object, so it can hold a value of any type or null; code reading liveInfo has
        /// to test or cast the runtime type itself.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Object _liveInfo;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.Pindd.Goods.Queries _queries;

        /// <summary>
        /// isIOS and isSystemIOS are independent fields; setting one never changes the other, and
        /// nothing here keeps them consistent.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isIOS;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isSystemIOS;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.Pindd.Goods.Guideconfig _guideConfig;

        /// <summary>
        /// Stored as given, so it may be null, empty or any length; no format is checked.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private String _userAgent;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _webp;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::My.Model.Pindd.Goods.Oakdata _oakData;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isABRafLoadJS;

        /// <summary>
        /// Despite the "is" prefix this field is an Int64, not a bool: it can hold any 64-bit
        /// value, negatives included, and starts at 0.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Int64 _isCommToastByUrlParams;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _isABChatActiveDuration;

        /// <summary>
        /// The getter returns the stored _goods value as it is, and the setter replaces it
        /// outright, accepting null when Goods is a reference type.
        /// </summary>
        public global::My.Model.Pindd.Goods.Goods goods
        {
            // DebuggerStepThrough makes a debugger step over this accessor instead of into it, and
            // NoInlining tells the JIT never to inline it, so each read or write stays a real
            // method call. The same pair of attributes sits on every accessor in the class.
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._goods;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._goods = value;
            }
        }

        /// <summary>
        /// Same pattern as goods: a direct read and write of _mall, with nothing run on change.
        /// </summary>
        public global::My.Model.Pindd.Goods.Mall mall
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mall;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mall = value;
            }
        }

        /// <summary>
        /// Returns whatever object was last assigned, or null if the setter has never been called.
        /// </summary>
        public Object liveInfo
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._liveInfo;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._liveInfo = value;
            }
        }

        /// <summary>
        /// Reads and writes _queries directly; replacing it does not touch any other property.
        /// </summary>
        public global::My.Model.Pindd.Goods.Queries queries
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._queries;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._queries = value;
            }
        }

        /// <summary>
        /// Reads back false until set, since that is the default of a bool field.
        /// </summary>
        public bool isIOS
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._isIOS;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._isIOS = value;
            }
        }

        public bool isSystemIOS
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._isSystemIOS;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._isSystemIOS = value;
            }
        }

        /// <summary>
        /// Direct read and write of _guideConfig, with no check on the assigned value.
        /// </summary>
        public global::My.Model.Pindd.Goods.Guideconfig guideConfig
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._guideConfig;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._guideConfig = value;
            }
        }

        /// <summary>
        /// Returns exactly the string last assigned; nothing trims or normalises it.
        /// </summary>
        public String userAgent
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._userAgent;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._userAgent = value;
            }
        }

        /// <summary>
        /// A plain flag: false until set, and the setter stores the given value with nothing else
        /// run.
        /// </summary>
        public bool webp
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._webp;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._webp = value;
            }
        }

        /// <summary>
        /// Direct read and write of _oakData; like the other nested values, it is never created
        /// here, so it reads as null until assigned when Oakdata is a reference type.
        /// </summary>
        public global::My.Model.Pindd.Goods.Oakdata oakData
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._oakData;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._oakData = value;
            }
        }

        /// <summary>
        /// Reads and writes _isABRafLoadJS directly; the default is false.
        /// </summary>
        public bool isABRafLoadJS
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._isABRafLoadJS;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._isABRafLoadJS = value;
            }
        }

        /// <summary>
        /// The setter stores the value unchanged: assigning 2 reads back as 2, never normalised to
        /// 1, so callers treating it as a flag must decide which numbers count as set.
        /// </summary>
        public Int64 isCommToastByUrlParams
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._isCommToastByUrlParams;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._isCommToastByUrlParams = value;
            }
        }

        /// <summary>
        /// Last property in the class; like the rest, its getter and setter only copy the bool to
        /// and from _isABChatActiveDuration.
        /// </summary>
        public bool isABChatActiveDuration
        {
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._isABChatActiveDuration;
            }
            [System.Diagnostics.DebuggerStepThrough]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._isABChatActiveDuration = value;
            }
        }

    }
}

/*
 * Carries the same four values as Frontdatalog53 (string id, int category number, two flags) as
 * pass-through properties. It is a distinct type, though: Value48 in this namespace holds a
 * Frontdatalog53, so an instance of this class cannot be assigned to Value48.frontDataLog.
 */
#pragma warning disable 1591

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Frontdatalog54
    {
        /// <summary>
        /// Hidden from debugger views; null until identityId is assigned, and the setter also
        /// accepts null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _identityId;
        
        /// <summary>
        /// Defaults to 0; a value set to 0 cannot be told apart from one never set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _mainCategoryId;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _fromSmart;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _newPublish;
        
        /// <summary>
        /// Leaves all fields at their defaults. NoInlining keeps this constructor and every
        /// accessor as separate calls that the JIT will not inline.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Frontdatalog54()
        {
        }
        
        public string identityId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._identityId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._identityId = value;
            }
        }
        
        /// <summary>
        /// An int, so the range ends at 2,147,483,647.
        /// </summary>
        public int mainCategoryId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mainCategoryId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mainCategoryId = value;
            }
        }
        
        /// <summary>
        /// Both flags are plain bools and start false; setting one has no effect on the other.
        /// </summary>
        public bool fromSmart
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._fromSmart;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._fromSmart = value;
            }
        }
        
        public bool newPublish
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._newPublish;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._newPublish = value;
            }
        }
    }
}
#pragma warning restore 1591

/*
 * Frontdatalog52 stores four values: an identity string, an int main category id and two booleans.
 * Each value sits in a debugger-hidden field behind a non-inlined get/set pair that copies it in
 * or out unchanged.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Same members and types as Frontdatalog51, but a separate type. An instance of one cannot be
    /// assigned where the other is expected, such as Value47.frontDataLog.
    /// </summary>
    public class Frontdatalog52
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;
        /// <summary>
        /// Defaults to false. With no constructor, an unset flag reads the same as one explicitly
        /// set to false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;
        
        public string identityId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._identityId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._identityId = value;
            }
        }
        
        public int mainCategoryId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._mainCategoryId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._mainCategoryId = value;
            }
        }
        
        public bool fromSmart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._fromSmart;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._fromSmart = value;
            }
        }
        
        public bool newPublish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._newPublish;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._newPublish = value;
            }
        }
    }
}

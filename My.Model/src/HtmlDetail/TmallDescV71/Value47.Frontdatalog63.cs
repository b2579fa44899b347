/*
 * Frontdatalog51 is the type that Value47.frontDataLog holds: an identity string, an int main
 * category id and two flags. Each is a hidden field behind a non-inlined property that stores and
 * returns values without checks.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    
    
    public class Frontdatalog51
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _identityId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _mainCategoryId;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _fromSmart;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _newPublish;
        
        /// <summary>
        /// identityId may be null or empty, because nothing here rejects either, so readers must
        /// handle both.
        /// </summary>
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
        
        /// <summary>
        /// Defaults to 0. It is independent of Value47.catId, so setting one does not update the
        /// other.
        /// </summary>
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
        
        /// <summary>
        /// Both flags default to false and are set independently of each other.
        /// </summary>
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

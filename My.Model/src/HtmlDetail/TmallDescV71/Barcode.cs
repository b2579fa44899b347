/*
 * Holds one element record in four settable slots: the strings id and type, plus a Props123 and a
 * Ref29 object that carry its nested details. No accessor validates or copies anything. Null is
 * stored and returned as is, and every caller that shares the nested objects sees the same
 * instances.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Barcode
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props123 _props;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref29 _reference;
        
        public string id 
		{
			
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}
        
        public string type 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}
        
        public Props123 props 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}
        
        /// <summary>
        /// The public name is _ref while the backing field is _reference, so renaming either one
        /// changes what callers bind to.
        /// </summary>
        public Ref29 _ref 
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _reference;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_reference = value;
			}
		}
    }
}

/*
 * Holds an element record in the same way as Barcode, with id and type strings, but its props slot
 * holds the richer Props125 and its reference slot holds a Ref30. The accessors only store and
 * return values, so every member of a new TemplateSale is null until it is filled.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class TemplateSale
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props125 _props;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref30 _reference;
        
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
        
        public Props125 props 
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
        /// The public name is _ref and the backing field is _reference, matching the pair in
        /// Barcode; keep both classes consistent if either one is renamed.
        /// </summary>
        public Ref30 _ref 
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

/*
 * Has the same shape as Barcode without the reference slot: id and type strings plus a props
 * object, here the member-less Props124.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class StructBarcode
    {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        /// <summary>
        /// Null until assigned; the class never creates a Props124 itself.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props124 _props;
        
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
        
        /// <summary>
        /// Because Props124 declares no members, what this slot conveys through that type is
        /// whether it is null or set.
        /// </summary>
        public Props124 props 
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
    }
}

/*
 * Has the same id, type and props layout as Draftidkey, but props is a Props215, which declares no
 * members, so only id and type carry data here; the empty constructor leaves all three null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class StructDbdraftid
	{
		/// <summary>
		/// Never hides these backing fields from debugger variable windows, so only the properties
		/// show there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props215 _props;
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
		public Props215 props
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
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StructDbdraftid()
		{
		}
	}
}

/*
 * Holds a string id, a string type and a Props216 props, each behind a public property over a
 * private field; the constructor assigns nothing, so all three start null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Draftidkey
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props216 _props;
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
		/// props leads on to Props216 and from there through icmp to Icmp27, and any step on that
		/// chain can be null.
		/// </summary>
		public Props216 props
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
		public Draftidkey()
		{
		}
	}
}

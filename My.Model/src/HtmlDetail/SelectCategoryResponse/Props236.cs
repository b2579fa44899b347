/*
 * Holds name and uiType strings plus a nested Icmp29, forming the chain from Diagnoseinvokeid
 * through props down to Icmp29 and its Global29; setters store values exactly as given.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props236
    {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icmp29 _icmp;

		public string name
		{
			// NoInlining stops the JIT from inlining these accessors, so each read or write stays
			// a real method call.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		public string uiType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uiType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uiType = value;
			}
		}

		public Icmp29 icmp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _icmp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_icmp = value;
			}
		}
	}
}

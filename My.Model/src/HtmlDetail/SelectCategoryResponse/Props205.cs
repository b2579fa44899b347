/*
 * Holds a name string, a uiType string and an Icmp13 object, sitting one level between
 * Ifdwarningsubmit and Icmp13. Every property passes its value straight through without checks.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props205
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Icmp13 _icmp;

		public string name
		{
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

		public Icmp13 icmp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _icmp;
			}
			// Accepts null, so code walking props.icmp.global must test each level for null first.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_icmp = value;
			}
		}

		/// <summary>
		/// Leaves name, uiType and icmp null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props205()
		{
		}
	}
}

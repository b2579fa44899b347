/*
 * Holds one string, propsvalue, through a read-write property over a private field; a new Ref1
 * leaves it null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Ref1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string propsvalueField;

		public string propsvalue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsvalueField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsvalueField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ref1()
		{
		}
	}
}

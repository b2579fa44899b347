/*
 * Holds three independent strings, cancel, reset and ok, each a plain get/set pass-through to a
 * private field; a new instance leaves all three null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Locale1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cancelField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string resetField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string okField;

		public string cancel
		{
			// NoInlining on every accessor keeps each get and set as a real method call rather
			// than letting the JIT fold it into callers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cancelField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cancelField = value;
			}
		}

		public string reset
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return resetField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				resetField = value;
			}
		}

		public string ok
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return okField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				okField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Locale1()
		{
		}
	}
}

/*
 * Wraps a single string, top, read through Props158.info; a null top and a missing Info30 are
 * separate states for callers.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Info30
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string topField;

		public string top
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.topField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.topField = value; }
		}
	}
}

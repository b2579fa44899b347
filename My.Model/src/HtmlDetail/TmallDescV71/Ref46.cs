/*
 * Pairs two strings, propsvalue and propsmessage, and is reached through Detailpreview._ref; Ref47
 * has the same layout for Shopcat. Both properties store and return their fields unchanged, and
 * either may be null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Ref46
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string propsvalueField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string propsmessageField;

		public string propsvalue
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.propsvalueField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.propsvalueField = value; }
		}

		public string propsmessage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.propsmessageField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.propsmessageField = value; }
		}
	}
}

/*
 * Carries the same two strings as Ref46, propsvalue and propsmessage, but is reached through
 * Shopcat._ref. The two types are not related by inheritance, so one cannot be assigned where the
 * other is expected.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Ref47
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

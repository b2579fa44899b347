/*
 * Leaf entry of the two-level list, reached through Datasource17.dataSource, holding a text and an
 * integer value that pass straight through to their fields.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Datasource18
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string textField;

		/// <summary>
		/// Defaults to 0 when unset, so an entry never given a value cannot be told apart from one
		/// set to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int valueField;

		public string text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.textField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.textField = value; }
		}

		public int value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.valueField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.valueField = value; }
		}
	}
}

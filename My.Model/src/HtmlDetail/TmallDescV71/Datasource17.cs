/*
 * Holds one entry made of a text label and an integer value, plus a nested array of Datasource18
 * entries, which together form a two-level list; Props158.dataSource holds arrays of this type.
 * Each property only reads or writes its backing field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Datasource17
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string textField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int valueField;

		/// <summary>
		/// Null until assigned, so check it before walking the nested level.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Datasource18[] dataSourceField;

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

		public Datasource18[] dataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.dataSourceField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.dataSourceField = value; }
		}
	}
}

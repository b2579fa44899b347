/*
 * Holds the settings of the element behind Shopcat.props: name, uiType, label and group strings,
 * an Info30, a required flag, an item limit, a list of current values and a list of choices. The
 * choices form a two-level tree of Datasource17 entries, each holding Datasource18 entries, and
 * every entry carries a text and an integer value. The accessors only store and return fields, so
 * nothing here compares the number of values with maxItems or checks that the values appear in
 * dataSource.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props158
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string uiTypeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string labelField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string groupField;

		/// <summary>
		/// Null when no Info30 has been assigned, so check it before reading info.top.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Info30 infoField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool requiredField;

		/// <summary>
		/// Defaults to 0 when unset; this class gives no special meaning to 0 or to negative
		/// numbers.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int maxItemsField;

		/// <summary>
		/// Typed object[], so the elements can be of any type, and readers must test each element's
		/// runtime type before use, for example a string or a boxed int.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object[] valueField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Datasource17[] dataSourceField;

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.nameField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.nameField = value; }
		}

		public string uiType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.uiTypeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.uiTypeField = value; }
		}

		public string label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.labelField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.labelField = value; }
		}

		public string group
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.groupField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.groupField = value; }
		}

		public Info30 info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.infoField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.infoField = value; }
		}

		public bool required
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.requiredField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.requiredField = value; }
		}

		public int maxItems
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.maxItemsField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.maxItemsField = value; }
		}

		public object[] value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.valueField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.valueField = value; }
		}

		public Datasource17[] dataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.dataSourceField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.dataSourceField = value; }
		}
	}
}

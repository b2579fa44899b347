/*
 * Groups layout data as auto-properties with no behaviour of their own. It holds flat arrays of
 * Additionlayout and of strings, jagged arrays of Contentlayout and Titlelayout, single Bizdata
 * and Dxtemplateinfo objects, and an integer id. Generalfreightinfo.originalLayoutResultList holds
 * an array of these.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.aliexpress11{
	using System.Xml.Serialization;

	public class Originallayoutresultlist
	{

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Additionlayout[] additionLayout { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Bizdata bizData { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// A jagged array: each outer entry is its own Contentlayout array, and rows may differ in
		/// length or be null, so check both levels.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Contentlayout[][] contentLayout { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string[] deliveryOptionPanelDisplayList { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string[] detailFirstScreenDisplayList { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Dxtemplateinfo dxTemplateInfo { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// A value type, so it reads 0 rather than null when never set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public int finalPatternId { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public string[] skuSwitchDisplayList { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }

		/// <summary>
		/// Jagged like contentLayout; nothing here ties its row count to that array's row count.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		public Titlelayout[][] titleLayout { [MethodImpl(MethodImplOptions.NoInlining)]get ; [MethodImpl(MethodImplOptions.NoInlining)]set; }
	}
}

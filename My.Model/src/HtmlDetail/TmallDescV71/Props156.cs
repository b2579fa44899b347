/*
 * Holds the settings of the element that Detailpreview.props points to: four strings (name,
 * uiType, label and group) and two flags, required and visible. It matches Props158 without info,
 * maxItems, value and dataSource. The accessors only move values in and out of fields, so nothing
 * here makes sure name is set or that uiType has any particular value.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props156
	{
		/// <summary>
		/// DebuggerBrowsable Never hides each backing field, so the debugger lists only the
		/// properties.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nameField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string uiTypeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string labelField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string groupField;

		/// <summary>
		/// Both flags start false, so an instance whose flags were never set reads as not required
		/// and not visible.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool requiredField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool visibleField;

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

		public bool required
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.requiredField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.requiredField = value; }
		}

		public bool visible
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.visibleField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.visibleField = value; }
		}
	}
}

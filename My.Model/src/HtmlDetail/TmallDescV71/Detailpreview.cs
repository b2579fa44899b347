/*
 * Describes one element by an id and a type string, with its settings in a Props156 and two
 * strings in a Ref46. Shopcat has the same four members but uses Props158 and Ref47, so code typed
 * on one class cannot take the other.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Detailpreview
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props156 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref46 refField;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.idField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.idField = value; }
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.typeField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.typeField = value; }
		}

		public Props156 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.propsField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.propsField = value; }
		}

		/// <summary>
		/// ref is a reserved word in C#, so the property is named _ref, and any code that maps
		/// members by name sees _ref, not ref.
		/// </summary>
		public Ref46 _ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.refField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.refField = value; }
		}
	}
}

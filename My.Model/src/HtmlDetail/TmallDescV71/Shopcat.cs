/*
 * Describes one element by an id and a type string, with a Props158 for its settings and a Ref47
 * holding two strings. Detailpreview has the same four members but uses Props156 and Ref46, so the
 * two classes cannot share code typed on either one.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Shopcat
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props158 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref47 refField;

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

		public Props158 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.propsField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.propsField = value; }
		}

		/// <summary>
		/// Named _ref because ref is a C# keyword, so name-based mapping of members sees _ref.
		/// </summary>
		public Ref47 _ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.refField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.refField = value; }
		}
	}
}

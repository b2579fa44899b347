/*
 * Has the same layout as StructDescrepublicofsell, with an id, a type and an empty props object,
 * but props is typed Props157, so the two classes cannot stand in for one another. It has no _ref
 * member, and its accessors hold no logic.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class StructDetailpreview
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props157 propsField;

		public string id
		{
			// NoInlining makes each accessor a separate call that the JIT does not inline, so it
			// appears as its own frame in stack traces.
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

		public Props157 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.propsField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.propsField = value; }
		}
	}
}

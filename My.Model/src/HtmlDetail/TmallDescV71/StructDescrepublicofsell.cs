/*
 * Holds an id, a type string and a Props155. Since Props155 has no members, props tells a reader
 * nothing beyond whether it is null. Unlike Shopcat and Detailpreview, this class has no _ref
 * member.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class StructDescrepublicofsell
	{
		/// <summary>
		/// id and type are plain strings with no default value, so both read null until assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props155 propsField;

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

		public Props155 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this.propsField; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this.propsField = value; }
		}
	}
}

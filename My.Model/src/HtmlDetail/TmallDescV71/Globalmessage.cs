/*
 * Holds an id, a type string, a Props16 object and a Ref6 object as plain get/set properties with
 * no validation. Values are stored exactly as set, and all four start null on a new instance.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Globalmessage
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props16 _props;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref6 _reference;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public Props16 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}

		/// <summary>
		/// The public name is _ref while the backing field is _reference, so renaming one leaves
		/// the other unchanged.
		/// </summary>
		public Ref6 _ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _reference;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_reference = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}
	}
}

/*
 * Holds an id, a type string, a Ref5 object and a Props9 object as plain get/set properties.
 * Props9 carries the flags, locale, value and data array. Nothing is checked, and every field
 * starts null.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Knivescommitment
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref5 _reference;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props9 _props;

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

		/// <summary>
		/// Exposed as _ref though the field is _reference; the two names are independent, so code
		/// that matches on one name does not find the other.
		/// </summary>
		public Ref5 _ref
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

		public Props9 props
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

/*
 * Holds an id, a type string and a Props12 object as plain get/set properties with no checks. Each
 * value is stored as given, null included, and a new instance starts with all three null.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Errorboard
	{
		/// <summary>
		/// Hidden from debugger variable windows, so only the id property shows there, not this
		/// field as well.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props12 _props;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		public string id
		{
			// NoInlining stops the JIT from inlining this accessor, so each read of id is a real
			// method call.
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

		public Props12 props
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

/*
 * Holds four values for one item: two strings, a Ref1 and a Props5. Each property only reads and
 * writes its own private field, with no checks and no logic, and each stays null until a caller
 * assigns it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Fakecredit
	{
		/// <summary>
		/// Each backing field is hidden from debugger variable views, so inspect the public
		/// property instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref1 refField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props5 propsField;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				idField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				typeField = value;
			}
		}

		/// <summary>
		/// Named with a leading underscore because ref is a C# keyword; it still reads and writes
		/// refField.
		/// </summary>
		public Ref1 _ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return refField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				refField = value;
			}
		}

		public Props5 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				propsField = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Fakecredit()
		{
		}
	}
}

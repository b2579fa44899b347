/*
 * Holds a single Global8 value behind a read/write property named global; the setter stores any
 * value, including null, without checks.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Icmp8
	{
		/// <summary>
		/// Hidden from debugger variable views, so the value appears only once, through the global
		/// property.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Global8 _global;

		public Global8 global
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _global;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_global = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Icmp8()
		{
		}
	}
}

/*
 * Holds an id string, a Props92 object and a type string. Each sits in a private field behind a
 * get/set property with no checks. A read returns whatever was last assigned, null included, and a
 * member never assigned reads back as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class StructSourcelocation
	{
		/// <summary>
		/// The fields are hidden from the debugger, so inspect the id, props and type properties
		/// instead.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props92 propsField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.idField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.idField = value;
			}
		}

		public Props92 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.propsField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.propsField = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.typeField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.typeField = value;
			}
		}
	}
}

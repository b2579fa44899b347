/*
 * Bundles an id string, a type string and a Props101 object. Each is a private field with a
 * get/set property that copies the value in or out and does nothing more. Null and empty values
 * pass through untouched, and unset members read back as null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class StructScenevideos
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string typeField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props101 propsField;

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

		/// <summary>
		/// Props101 declares no members, so assigning an instance here adds no nested values.
		/// </summary>
		public Props101 props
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
	}
}

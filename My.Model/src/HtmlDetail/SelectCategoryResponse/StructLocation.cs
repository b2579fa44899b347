/*
 * Carries an id string, a Props91 object and a type string. Each lives in a private field behind a
 * get/set property that only stores or returns it. No value is checked or transformed, and
 * anything never assigned stays null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class StructLocation
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string idField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props91 propsField;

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

		/// <summary>
		/// Props91 declares no members, so this property links to an object that holds no further
		/// data.
		/// </summary>
		public Props91 props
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

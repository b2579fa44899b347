/*
 * Holds an id string, a type string and a nested Props236 object, each in a private field behind a
 * plain get/set property with no checks, so null or empty values pass through unchanged.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Diagnoseinvokeid
    {
		/// <summary>
		/// The backing fields are hidden from debugger variable windows, so only the properties
		/// show up there.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props236 _props;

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

		public Props236 props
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
	}
}

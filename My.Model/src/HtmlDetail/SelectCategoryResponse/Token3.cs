/*
 * Describes one token with key, type and desc strings plus a mock value typed as object; every
 * property stores and returns what it is given.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Token3
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _key;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		/// <summary>
		/// Typed as object, so it can hold any value, boxed numbers included; readers must check or
		/// cast its runtime type.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mock;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _desc;

		public string key
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _key;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_key = value;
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

		/// <summary>
		/// No type check is made here, so a cast to the wrong type fails at the caller.
		/// </summary>
		public object mock
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _mock;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_mock = value;
			}
		}

		public string desc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _desc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_desc = value;
			}
		}
	}

}

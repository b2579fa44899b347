/*
 * Describes one token by key, type and desc strings plus a mock value, all stored as given with no
 * check that the type string matches what mock holds.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Token12
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _key;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		/// <summary>
		/// mock is typed object, so it can hold a string, a number or a nested object; callers must
		/// test its runtime type before use, and any value type stored here is boxed.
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

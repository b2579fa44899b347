/*
 * Holds two values, a type string and a nested Data3 object. Each property reads or writes its
 * private field directly, with no checks. The fields are hidden from debugger views, and
 * NoInlining keeps every accessor as a real method call.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Bottombuyingsection
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Data3 _data;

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
		/// No Data3 is created here, so data stays null until a caller assigns one.
		/// </summary>
		public Data3 data
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _data;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_data = value;
			}
		}
	}
}

/*
 * Carries a count, an array of memberGetToReturn records and a success flag, each stored in a
 * private field behind a get/set property with no checks.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Ali
{
	public class memberGet
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _total;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private memberGetToReturn[] _toReturn;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _success;

		/// <summary>
		/// Set independently of toReturn; nothing keeps it equal to toReturn.Length, and toReturn
		/// stays null until assigned.
		/// </summary>
		public int total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _total;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_total = value;
			}
		}

		public memberGetToReturn[] toReturn
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _toReturn;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_toReturn = value;
			}
		}

		public bool success
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _success;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_success = value;
			}
		}
	}
}

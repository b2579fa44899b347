/*
 * Wraps one array of Navilist items behind a property. The property has no logic of its own.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Morepopnavibutton
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Navilist[] _naviList;

		/// <summary>
		/// The setter stores the caller's array reference itself. Later edits made through that
		/// reference show up here, and the value stays null until it is set.
		/// </summary>
		public Navilist[] naviList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _naviList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_naviList = value;
			}
		}
	}
}

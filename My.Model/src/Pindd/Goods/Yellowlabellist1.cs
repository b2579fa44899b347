/*
 * Holds a label as two strings, its text and its type, each read and written without checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Yellowlabellist1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _labelText;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _labelType;

		public string labelText
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _labelText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_labelText = value;
			}
		}

		/// <summary>
		/// labelType is a free string and not an enum. Any value is accepted, and comparing types
		/// means comparing strings.
		/// </summary>
		public string labelType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _labelType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_labelType = value;
			}
		}
	}
}

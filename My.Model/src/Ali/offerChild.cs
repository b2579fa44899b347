/*
 * Holds one record of identifiers, a text value, two counts and two prices, each kept in a private
 * field behind a NoInlining get/set property with no checks or conversion.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Ali
{
	public class offerChild
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _fid;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _specId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cargoNumber;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _value;

		/// <summary>
		/// canBookCount and saleCount accept any int, including negatives, and nothing ties one to
		/// the other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _canBookCount;

		/// <summary>
		/// Both retailPrice and price are strings, so arithmetic or numeric comparison needs
		/// parsing by the caller, and no decimal format is enforced.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _retailPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _saleCount;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _price;

		/// <summary>
		/// Defaults to 0 until set, so an unset fid cannot be told apart from an explicit 0.
		/// </summary>
		public int fid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _fid;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_fid = value;
			}
		}

		public string specId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _specId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_specId = value;
			}
		}

		public string cargoNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _cargoNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_cargoNumber = value;
			}
		}

		public string value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			// Inside this setter the bare name value means the implicit setter parameter, not the
			// property, so the line stores the incoming value; writing this.value here would call
			// the setter recursively.
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_value = value;
			}
		}

		public int canBookCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _canBookCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_canBookCount = value;
			}
		}

		public string retailPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _retailPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_retailPrice = value;
			}
		}

		public int saleCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _saleCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_saleCount = value;
			}
		}

		public string price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_price = value;
			}
		}
	}
}

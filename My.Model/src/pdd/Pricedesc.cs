/*
 * Describes price display settings: prefix and suffix text with int style codes, two hide flags, a
 * fold flag and two untyped object slots. All are plain properties with no cross-checks, so the
 * flags and texts can be set in any combination.
 */
using System.Diagnostics;

namespace My.Model.pdd
{
	public class Pricedesc
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _prefix;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _suffix;

		/// <summary>
		/// Style codes are unchecked ints that default to 0.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _suffixStyle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _prefixStyle;

		/// <summary>
		/// The bool fields default to false, so both hide flags start off until they are set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hidePrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _hidePriceCell;

		/// <summary>
		/// Typed as object, so any value or null is stored as given, and callers must cast or test
		/// its type when reading.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _prefixV2;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _suffixFold;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _extraInfo;

		public string prefix
		{
			get
			{
				return _prefix;
			}
			set
			{
				_prefix = value;
			}
		}

		public string suffix
		{
			get
			{
				return _suffix;
			}
			set
			{
				_suffix = value;
			}
		}

		public int suffixStyle
		{
			get
			{
				return _suffixStyle;
			}
			set
			{
				_suffixStyle = value;
			}
		}

		public int prefixStyle
		{
			get
			{
				return _prefixStyle;
			}
			set
			{
				_prefixStyle = value;
			}
		}

		public bool hidePrice
		{
			get
			{
				return _hidePrice;
			}
			set
			{
				_hidePrice = value;
			}
		}

		public bool hidePriceCell
		{
			get
			{
				return _hidePriceCell;
			}
			set
			{
				_hidePriceCell = value;
			}
		}

		public object prefixV2
		{
			get
			{
				return _prefixV2;
			}
			set
			{
				_prefixV2 = value;
			}
		}

		public bool suffixFold
		{
			get
			{
				return _suffixFold;
			}
			set
			{
				_suffixFold = value;
			}
		}

		public object extraInfo
		{
			get
			{
				return _extraInfo;
			}
			set
			{
				_extraInfo = value;
			}
		}
	}
}

/*
 * Aggregates two rich-text arrays, two colour strings, a coupon object, a price tag object and a
 * text field. It does no work of its own: each property reads or writes one hidden field. The
 * arrays and nested objects are held by reference and stay null until a caller assigns them, so
 * readers must allow for null at every level.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Photobottomsection
	{
		/// <summary>
		/// These two arrays are stored by reference, so elements changed through the caller's array
		/// change here too. Either one may be null or empty.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Pricerich[] _priceRich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Prefixrich[] _prefixRich;

		/// <summary>
		/// color and descColor are free-form strings with no format check. Any text assigned is
		/// returned as is.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _color;

		/// <summary>
		/// The nested object is not created by this class. afterCoupon reads null until it is set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Aftercoupon _afterCoupon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _descColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Pricetag _priceTag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _openGroupTxt;

		public Pricerich[] priceRich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _priceRich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_priceRich = value;
			}
		}

		public Prefixrich[] prefixRich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _prefixRich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_prefixRich = value;
			}
		}

		public string color
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _color;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_color = value;
			}
		}

		public Aftercoupon afterCoupon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _afterCoupon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_afterCoupon = value;
			}
		}

		public string descColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _descColor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_descColor = value;
			}
		}

		public Pricetag priceTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _priceTag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_priceTag = value;
			}
		}

		public string openGroupTxt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _openGroupTxt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_openGroupTxt = value;
			}
		}
	}
}

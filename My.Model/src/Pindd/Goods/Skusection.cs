/*
 * Bundles view style codes, a list of labels, the text and styling for an unselected-state tip,
 * two numeric flags and a nested Pricedisplay1 object. Each property stores and returns one hidden
 * field and does no validation. Fields that look related are not linked by the code, so setting
 * one never updates another. Numeric fields start at 0 and reference fields at null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Skusection
	{
		/// <summary>
		/// viewStyle and viewStyleV2 are independent longs. Nothing keeps them consistent or picks
		/// one over the other.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _viewStyle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _viewStyleV2;

		/// <summary>
		/// The label array is held by reference and may be null or empty. Its elements are
		/// Yellowlabellist1 objects.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Yellowlabellist1[] _yellowLabelList;

		/// <summary>
		/// The tip is split across four fields: text, type, colour and font. The code never checks
		/// them against each other, so a tip can carry any mix of them, including text with type 0
		/// and no colour.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _skuUnselectTip;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _skuUnselectTipType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _skuUnselectTipColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _skuUnselectTipFont;

		/// <summary>
		/// This is a long, not a bool, so any value can be stored. Whatever meaning it carries
		/// belongs to the code that reads it.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _skuTakeCoupon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _consultPromotionPrice;

		/// <summary>
		/// priceDisplay is a separate Pricedisplay1 instance held by reference. Changes made to it
		/// through another reference are visible here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Pricedisplay1 _priceDisplay;

		public long viewStyle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _viewStyle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_viewStyle = value;
			}
		}

		public long viewStyleV2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _viewStyleV2;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_viewStyleV2 = value;
			}
		}

		public Yellowlabellist1[] yellowLabelList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _yellowLabelList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_yellowLabelList = value;
			}
		}

		public string skuUnselectTip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _skuUnselectTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_skuUnselectTip = value;
			}
		}

		public long skuUnselectTipType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _skuUnselectTipType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_skuUnselectTipType = value;
			}
		}

		public string skuUnselectTipColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _skuUnselectTipColor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_skuUnselectTipColor = value;
			}
		}

		public long skuUnselectTipFont
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _skuUnselectTipFont;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_skuUnselectTipFont = value;
			}
		}

		public long skuTakeCoupon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _skuTakeCoupon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_skuTakeCoupon = value;
			}
		}

		public long consultPromotionPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _consultPromotionPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_consultPromotionPrice = value;
			}
		}

		public Pricedisplay1 priceDisplay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _priceDisplay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_priceDisplay = value;
			}
		}
	}
}

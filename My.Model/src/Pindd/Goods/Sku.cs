/*
 * Describes one SKU record as a mutable set of values: identifiers, stock counts, prices, times,
 * display tips and nested objects. Nested data is held by reference in Spec and Yellowlabellist
 * arrays and in a Pricedisplay instance, each null until assigned. Every property only reads or
 * writes its own private field. No member computes, validates or links one value to another, so
 * any consistency between counts, prices or times is left to whatever code fills the object.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.Pindd.Goods
{
	public class Sku
	{
		/// <summary>
		/// Every backing field is hidden from debugger variable windows, so a debugger shows each
		/// value once, under its property name.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _skuId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _goodsId;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _thumbUrl;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _initQuantity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _quantity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _quantityTip;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _limitQuantity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _soldQuantity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _defaultQuantity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _isOnsale;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _spec;
		/// <summary>
		/// _specs, _yellowLabelList and _priceDisplay start as null, not empty, so readers must
		/// check them before indexing or dereferencing.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Spec[] _specs;
		/// <summary>
		/// Some prices are stored as long and others as strings, and nothing in this class converts
		/// between the two forms or checks that they agree.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _price;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _normalPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _groupPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _oldGroupPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _marketPrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _weight;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Yellowlabellist[] _yellowLabelList;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _previewPriority;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _startTime;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _endTime;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _staticLimitQuantity;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _attribute;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _groupTip;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _groupTipType;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _groupTipColor;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _groupTipFont;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _normalSavePrice;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Pricedisplay _priceDisplay;
		/// <summary>
		/// _skuIdAlt backs skuID and is a separate field from _skuId, which backs skuId.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _skuIdAlt;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _skuExpansionPrice;

		public long skuId
		{
			// NoInlining on each accessor stops the runtime from inlining it, so it stays a real
			// method call; its behavior is otherwise a direct field read or write.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._skuId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._skuId = value;
			}
		}

		public long goodsId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._goodsId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._goodsId = value;
			}
		}

		/// <summary>
		/// thumbUrl is a plain string and is not parsed or checked as a URL.
		/// </summary>
		public string thumbUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._thumbUrl;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._thumbUrl = value;
			}
		}

		public long initQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._initQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._initQuantity = value;
			}
		}

		/// <summary>
		/// No relation to initQuantity, limitQuantity, soldQuantity or staticLimitQuantity is
		/// enforced, and a value of any sign, including zero or a negative number, is stored
		/// unchanged.
		/// </summary>
		public long quantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._quantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._quantity = value;
			}
		}

		public string quantityTip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._quantityTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._quantityTip = value;
			}
		}

		public long limitQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._limitQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._limitQuantity = value;
			}
		}

		public long soldQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._soldQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._soldQuantity = value;
			}
		}

		public long defaultQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._defaultQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._defaultQuantity = value;
			}
		}

		/// <summary>
		/// isOnsale is a long rather than a bool, and nothing in this class interprets its values,
		/// so any number is stored as set.
		/// </summary>
		public long isOnsale
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._isOnsale;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._isOnsale = value;
			}
		}

		public string spec
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._spec;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._spec = value;
			}
		}

		/// <summary>
		/// The getter returns the stored array itself, so changing an element through it changes
		/// this Sku, and assigning null clears the whole list.
		/// </summary>
		public Spec[] specs
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._specs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._specs = value;
			}
		}

		/// <summary>
		/// price is a long, while normalPrice and groupPrice below are strings, and setting one
		/// does not update the others.
		/// </summary>
		public long price
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._price;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._price = value;
			}
		}

		public string normalPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._normalPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._normalPrice = value;
			}
		}

		public string groupPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._groupPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._groupPrice = value;
			}
		}

		public long oldGroupPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._oldGroupPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._oldGroupPrice = value;
			}
		}

		public long marketPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._marketPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._marketPrice = value;
			}
		}

		public long weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._weight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._weight = value;
			}
		}

		/// <summary>
		/// Like specs, this returns the stored array instance, so elements edited by a caller are
		/// seen by every later reader.
		/// </summary>
		public Yellowlabellist[] yellowLabelList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._yellowLabelList;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._yellowLabelList = value;
			}
		}

		public long previewPriority
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._previewPriority;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._previewPriority = value;
			}
		}

		/// <summary>
		/// startTime and endTime are independent longs; no check keeps startTime at or before
		/// endTime, and their unit is not defined here.
		/// </summary>
		public long startTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._startTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._startTime = value;
			}
		}

		public long endTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._endTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._endTime = value;
			}
		}

		/// <summary>
		/// staticLimitQuantity is stored separately from limitQuantity, and changing one does not
		/// adjust the other.
		/// </summary>
		public long staticLimitQuantity
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._staticLimitQuantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._staticLimitQuantity = value;
			}
		}

		public string attribute
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._attribute;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._attribute = value;
			}
		}

		public string groupTip
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._groupTip;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._groupTip = value;
			}
		}

		/// <summary>
		/// groupTipType and groupTipFont are longs stored without range checks, and groupTipColor
		/// is a free string that is not parsed into a color.
		/// </summary>
		public long groupTipType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._groupTipType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._groupTipType = value;
			}
		}

		public string groupTipColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._groupTipColor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._groupTipColor = value;
			}
		}

		public long groupTipFont
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._groupTipFont;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._groupTipFont = value;
			}
		}

		/// <summary>
		/// normalSavePrice is a string and is not derived from normalPrice or any other price field
		/// here.
		/// </summary>
		public string normalSavePrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._normalSavePrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._normalSavePrice = value;
			}
		}

		/// <summary>
		/// Returns the shared Pricedisplay instance, so edits to its prefix, rmb or price made
		/// through this getter change this Sku's display data.
		/// </summary>
		public Pricedisplay priceDisplay
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._priceDisplay;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._priceDisplay = value;
			}
		}

		/// <summary>
		/// skuID differs from skuId only in letter case and has its own field, so assigning one
		/// leaves the other unchanged; for example, setting skuId = 5 on a new object still leaves
		/// skuID at 0.
		/// </summary>
		public long skuID
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._skuIdAlt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._skuIdAlt = value;
			}
		}

		/// <summary>
		/// skuExpansionPrice is a string stored as given, with no link to the numeric price fields.
		/// </summary>
		public string skuExpansionPrice
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._skuExpansionPrice;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._skuExpansionPrice = value;
			}
		}
	}
}

/*
 * Describes one price block with fourteen settable values: six strings, including price, prefix
 * and colours, two long flags, arrays of Pricerich, Prefixrich, Imptrack and description labels,
 * and single Aftercoupon and Pricetag objects. It is reached through Ui1.newPriceSection and sits
 * beside Pricesection; nothing here links the two. Each property is a direct pass-through to a
 * private field, so the class keeps no invariants between members, and for example price and
 * priceRich may disagree.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
	public class Newpricesection
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _isNormal;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _price;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Pricerich[] _priceRich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _prefix;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Prefixrich[] _prefixRich;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _color;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _bgColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Aftercoupon _afterCoupon;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _descLabels;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _descColor;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Imptrack[] _impTracks;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Pricetag _priceTag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _isElder;


		/// <summary>
		/// isNormal and isElder are longs rather than bools and are not restricted, so code reading
		/// them as flags should decide how to handle values other than 0 and 1.
		/// </summary>
		public long isNormal
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._isNormal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._isNormal = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// price is kept as a string, so no numeric parsing or rounding happens here; callers that
		/// compute with it must parse it themselves and handle null or non-numeric text.
		/// </summary>
		public string price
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

		public Pricerich[] priceRich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._priceRich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._priceRich = value;
			}
		}

		public string prefix
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._prefix;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._prefix = value;
			}
		}

		public Prefixrich[] prefixRich
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._prefixRich;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._prefixRich = value;
			}
		}

		/// <summary>
		/// Colours are plain strings with no format check, so a malformed value is only noticed by
		/// whatever reads it.
		/// </summary>
		public string color
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._color;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._color = value;
			}
		}

		public string bgColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._bgColor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bgColor = value;
			}
		}

		public Aftercoupon afterCoupon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._afterCoupon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._afterCoupon = value;
			}
		}

		/// <summary>
		/// Like the other array members, descLabels returns the same array instance each time and
		/// starts null, so iterate only after a null check.
		/// </summary>
		public string[] descLabels
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._descLabels;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._descLabels = value;
			}
		}

		public string descColor
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._descColor;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._descColor = value;
			}
		}

		public Imptrack[] impTracks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._impTracks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._impTracks = value;
			}
		}

		public Pricetag priceTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._priceTag;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._priceTag = value;
			}
		}

		public long isElder
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._isElder;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._isElder = value;
			}
		}

		/// <summary>
		/// New instances have every reference member null and both longs 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Newpricesection()
		{
		}
	}
}

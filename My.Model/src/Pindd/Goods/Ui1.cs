/*
 * Aggregates thirteen section objects that together make up one UI payload, each exposed as a
 * read-write property over a private field. It is the root of the shapes in these files:
 * priceSection leads to Pricesection, then Data2, then an array of Aftercoupontagrich, while
 * newPriceSection leads to Newpricesection. No member depends on another, so sections can be
 * assigned in any order and any of them may be left null.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.Pindd.Goods
{
  public class Ui1 
  {
    /// <summary>
    /// Fields are marked never browsable so the debugger shows each section once, through its
    /// property, instead of twice.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Pricesection _priceSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Newpricesection _newPriceSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Newbottomsection _newBottomSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Titlesection _titleSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Livesection _liveSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Bottomsection _bottomSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Bubblesection _bubbleSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Skusection _skuSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Bottombuyingsection _bottomBuyingSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Morepopnavibutton _morePopNaviButton;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Panesection _paneSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Priceexplainsection _priceExplainSection;


    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Photobottomsection _photoBottomSection;


		/// <summary>
		/// Reading a nested value takes several steps that can each be null:
		/// ui.priceSection.data.afterCouponTagRich[0].txt needs priceSection, data and the array
		/// non-null and the array to hold at least one element, or a NullReferenceException or
		/// IndexOutOfRangeException follows.
		/// </summary>
		public Pricesection priceSection
		{
			// NoInlining keeps every accessor in these classes a real call in JIT-compiled code,
			// so each shows as its own frame in stack traces and profilers.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._priceSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._priceSection = value;
			}
		}

		/// <summary>
		/// priceSection and newPriceSection are independent fields; setting one neither clears nor
		/// fills the other, so a reader that prefers one must fall back explicitly when it is null.
		/// </summary>
		public Newpricesection newPriceSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._newPriceSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._newPriceSection = value;
			}
		}

		public Newbottomsection newBottomSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._newBottomSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._newBottomSection = value;
			}
		}

		public Titlesection titleSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._titleSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._titleSection = value;
			}
		}

		public Livesection liveSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._liveSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._liveSection = value;
			}
		}

		public Bottomsection bottomSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._bottomSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bottomSection = value;
			}
		}

		public Bubblesection bubbleSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._bubbleSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bubbleSection = value;
			}
		}

		public Skusection skuSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._skuSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._skuSection = value;
			}
		}

		public Bottombuyingsection bottomBuyingSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._bottomBuyingSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._bottomBuyingSection = value;
			}
		}

		public Morepopnavibutton morePopNaviButton
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._morePopNaviButton;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._morePopNaviButton = value;
			}
		}

		public Panesection paneSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._paneSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._paneSection = value;
			}
		}

		public Priceexplainsection priceExplainSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._priceExplainSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._priceExplainSection = value;
			}
		}

		public Photobottomsection photoBottomSection
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._photoBottomSection;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._photoBottomSection = value;
			}
		}

		/// <summary>
		/// The constructor sets nothing, so a new Ui1 has all thirteen sections null until
		/// assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
	  public Ui1()
		{
		}
  }
}

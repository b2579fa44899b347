/*
 * Holds a set of flags, counts, identifiers, URL strings and two nested objects as a plain mutable
 * record. Each public property reads and writes exactly one private backing field, with no
 * validation, conversion or logic that links one field to another. Because nothing ties the
 * properties together, they can be set in any order and any subset may be left unset. A new
 * instance starts with strings and object references null, numbers zero and flags false, and
 * readers cannot tell these apart from values that were assigned explicitly.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.aliexpress11
{
	/// <summary>
	/// The class declares no constructor, so only the implicit parameterless one exists, and any
	/// code that fills an instance must assign its properties after construction.
	/// </summary>
	public class Actionmodule
	{
		/// <summary>
		/// Every backing field carries DebuggerBrowsable(Never), so debugger views list each value
		/// once, under its public property, instead of twice.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string addToCartUrlValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string aeOrderFromValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool allowVisitorAddCartValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string cartDetailUrlValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int categoryIdValue;

		/// <summary>
		/// comingSoonValue and preSaleValue are independent flags, and nothing prevents both from
		/// being true at once.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool comingSoonValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int companyIdValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string confirmOrderUrlValue;

		/// <summary>
		/// Holds an instance of the member-less Features type, and stays null until it is assigned.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Features featuresValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string freightExtValue;

		/// <summary>
		/// This is the only member whose type is written with a full namespace, because that type
		/// lives in My.Model.aliexpress and no using directive imports it here.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private My.Model.aliexpress.I18nmap i18nMapValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int idValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool invalidBuyNowValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int itemStatusValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool itemWishedValue;

		/// <summary>
		/// This count is stored separately from itemWishedValue, and setting one never updates the
		/// other, so the flag and the count can disagree.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int itemWishedCountValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool localSellerValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string nameValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool preSaleValue;

		/// <summary>
		/// This is the only 64-bit field. idValue, categoryIdValue, companyIdValue and the other
		/// identifiers are int, so only this one can hold values above Int32.MaxValue
		/// (2,147,483,647).
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long productIdValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int rootCategoryIdValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool showCoinAnimValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool showShareHeaderValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int storeNumValue;

		/// <summary>
		/// This is a plain int with no lower bound, so a negative value assigned here is kept and
		/// returned unchanged.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int totalAvailQuantityValue;

		/// <summary>
		/// Each property below follows the same pattern: the getter returns its field and the
		/// setter overwrites it, so a null or empty string is stored and read back exactly as
		/// given.
		/// </summary>
		public string addToCartUrl
		{
			[CompilerGenerated]
			get
			{
				return this.addToCartUrlValue;
			}
			
			[CompilerGenerated]
			set
			{
				// The value is assigned with no check, so a relative, malformed or empty URL
				// string is accepted.
				this.addToCartUrlValue = value;
			}
		}

		public string aeOrderFrom
		{
			[CompilerGenerated]
			get
			{
				return this.aeOrderFromValue;
			}

			[CompilerGenerated]
			set
			{
				this.aeOrderFromValue = value;
			}
		}

		public bool allowVisitorAddCart
		{
			[CompilerGenerated]
			get
			{
				return this.allowVisitorAddCartValue;
			}

			[CompilerGenerated]
			set
			{
				this.allowVisitorAddCartValue = value;
			}
		}

		public string cartDetailUrl
		{
			[CompilerGenerated]
			get
			{
				return this.cartDetailUrlValue;
			}

			[CompilerGenerated]
			set
			{
				this.cartDetailUrlValue = value;
			}
		}

		public int categoryId
		{
			[CompilerGenerated]
			get
			{
				return this.categoryIdValue;
			}

			[CompilerGenerated]
			set
			{
				this.categoryIdValue = value;
			}
		}

		public bool comingSoon
		{
			[CompilerGenerated]
			get
			{
				return this.comingSoonValue;
			}

			[CompilerGenerated]
			set
			{
				this.comingSoonValue = value;
			}
		}

		public int companyId
		{
			[CompilerGenerated]
			get
			{
				return this.companyIdValue;
			}

			[CompilerGenerated]
			set
			{
				this.companyIdValue = value;
			}
		}

		public string confirmOrderUrl
		{
			[CompilerGenerated]
			get
			{
				return this.confirmOrderUrlValue;
			}

			[CompilerGenerated]
			set
			{
				this.confirmOrderUrlValue = value;
			}
		}

		public Features features
		{
			[CompilerGenerated]
			get
			{
				return this.featuresValue;
			}

			[CompilerGenerated]
			set
			{
				this.featuresValue = value;
			}
		}

		public string freightExt
		{
			[CompilerGenerated]
			get
			{
				return this.freightExtValue;
			}
			
			[CompilerGenerated]
			set
			{
				this.freightExtValue = value;
			}
		}

		public My.Model.aliexpress.I18nmap i18nMap
		{
			[CompilerGenerated]
			get
			{
				return this.i18nMapValue;
			}

			[CompilerGenerated]
			set
			{
				this.i18nMapValue = value;
			}
		}

		public int id
		{
			[CompilerGenerated]
			get
			{
				return this.idValue;
			}

			[CompilerGenerated]
			set
			{
				this.idValue = value;
			}
		}

		public bool invalidBuyNow
		{
			[CompilerGenerated]
			get
			{
				return this.invalidBuyNowValue;
			}

			[CompilerGenerated]
			set
			{
				this.invalidBuyNowValue = value;
			}
		}

		public int itemStatus
		{
			[CompilerGenerated]
			get
			{
				return this.itemStatusValue;
			}

			[CompilerGenerated]
			set
			{
				this.itemStatusValue = value;
			}
		}

		public bool itemWished
		{
			[CompilerGenerated]
			get
			{
				return this.itemWishedValue;
			}
			[CompilerGenerated]
			set
			{
				this.itemWishedValue = value;
			}
		}

		public int itemWishedCount
		{
			[CompilerGenerated]
			get
			{
				return this.itemWishedCountValue;
			}

			[CompilerGenerated]
			set
			{
				this.itemWishedCountValue = value;
			}
		}

		public bool localSeller
		{
			[CompilerGenerated]
			get
			{
				return this.localSellerValue;
			}

			[CompilerGenerated]
			set
			{
				this.localSellerValue = value;
			}
		}

		public string name
		{
			[CompilerGenerated]
			get
			{
				return this.nameValue;
			}

			[CompilerGenerated]
			set
			{
				this.nameValue = value;
			}
		}

		public bool preSale
		{
			[CompilerGenerated]
			get
			{
				return this.preSaleValue;
			}

			[CompilerGenerated]
			set
			{
				this.preSaleValue = value;
			}
		}

		public long productId
		{
			[CompilerGenerated]
			get
			{
				return this.productIdValue;
			}

			[CompilerGenerated]
			set
			{
				this.productIdValue = value;
			}
		}

		public int rootCategoryId
		{
			[CompilerGenerated]
			get
			{
				return this.rootCategoryIdValue;
			}

			[CompilerGenerated]
			set
			{
				this.rootCategoryIdValue = value;
			}
		}

		public bool showCoinAnim
		{
			[CompilerGenerated]
			get
			{
				return this.showCoinAnimValue;
			}

			[CompilerGenerated]
			set
			{
				this.showCoinAnimValue = value;
			}
		}

		public bool showShareHeader
		{
			[CompilerGenerated]
			get
			{
				return this.showShareHeaderValue;
			}

			[CompilerGenerated]
			set
			{
				this.showShareHeaderValue = value;
			}
		}

		public int storeNum
		{
			[CompilerGenerated]
			get
			{
				return this.storeNumValue;
			}

			[CompilerGenerated]
			set
			{
				this.storeNumValue = value;
			}
		}

		/// <summary>
		/// Like every property here, this one raises no change notification, so code holding an
		/// instance sees new values only by reading the property again.
		/// </summary>
		public int totalAvailQuantity
		{
			[CompilerGenerated]
			get
			{
				return this.totalAvailQuantityValue;
			}

			[CompilerGenerated]
			set
			{
				this.totalAvailQuantityValue = value;
			}
		}
	}
}

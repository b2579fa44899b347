/*
 * Holds a flat record of page data: strings for URLs, tags, text and titles, several flags, two
 * numeric identifiers, two memberless nested objects and an array of language/URL pairs. Each
 * property reads or writes its own private field with no validation or conversion. No property
 * depends on another, so they can be set in any order. The class fills in nothing itself, so until
 * a value is set, strings, nested objects and the array are null, flags are false and the numbers
 * are 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.aliexpress
{
	public class Pagemodule
	{
		/// <summary>
		/// DebuggerBrowsable(Never) hides each backing field from the debugger's variable view, so
		/// a debugger shows the public properties without also listing a duplicate of every value.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _aeOrderFrom;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _aerSelfOperation;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _amphtmlTag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _boutiqueSeller;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _canonicalTag;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _complaintUrl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _description;

		/// <summary>
		/// Features14 declares no members, so this field holds either null or an instance that
		/// carries no data.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Features14 _features;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _hreflangTag;

		/// <summary>
		/// As with _features, I18nmap14 has no members, so only whether this field is null carries
		/// any information.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private I18nmap14 _i18nMap;

		/// <summary>
		/// This is a 32-bit int, unlike _productId, so it cannot hold a value above 2,147,483,647.
		/// The two fields are independent, and nothing keeps them in step.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _imagePath;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _itemDetailUrl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _keywords;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _kidBaby;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mSiteUrl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _mediaTag;

		/// <summary>
		/// Assignment stores the array reference itself, not a copy. The array is null until it is
		/// assigned, and its elements may also be null.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Multilanguageurllist[] _multiLanguageUrlList;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ogDescription;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ogTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _ogurl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _oldItemDetailUrl;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _plazaElectronicSeller;

		/// <summary>
		/// This is a 64-bit long, so an identifier beyond the int range, such as 3,000,000,000,
		/// fits here but would not fit in _id.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _productId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _ruSelfOperation;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _showPlazaHeader;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _siteType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _spanishPlaza;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _title;

		public string aeOrderFrom
		{
			// NoInlining on every accessor makes each get and set a real method call that the JIT
			// does not fold into the caller, so breakpoints and stack traces show these accessors.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _aeOrderFrom;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _aeOrderFrom = value;
		}

		public bool aerSelfOperation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _aerSelfOperation;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _aerSelfOperation = value;
		}

		public string amphtmlTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _amphtmlTag;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _amphtmlTag = value;
		}

		public bool boutiqueSeller
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _boutiqueSeller;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _boutiqueSeller = value;
		}

		public string canonicalTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _canonicalTag;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _canonicalTag = value;
		}

		public string complaintUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _complaintUrl;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _complaintUrl = value;
		}

		public string description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _description;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _description = value;
		}

		/// <summary>
		/// The getter returns the stored reference unchanged. A caller reading features must handle
		/// null, since nothing here creates a default instance.
		/// </summary>
		public Features14 features
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _features;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _features = value;
		}

		public string hreflangTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _hreflangTag;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _hreflangTag = value;
		}

		public I18nmap14 i18nMap
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _i18nMap;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _i18nMap = value;
		}

		public int id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _id;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _id = value;
		}

		public string imagePath
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _imagePath;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _imagePath = value;
		}

		public string itemDetailUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _itemDetailUrl;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _itemDetailUrl = value;
		}

		public string keywords
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _keywords;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _keywords = value;
		}

		public bool kidBaby
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _kidBaby;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _kidBaby = value;
		}

		public string mSiteUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _mSiteUrl;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _mSiteUrl = value;
		}

		public string mediaTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _mediaTag;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _mediaTag = value;
		}

		/// <summary>
		/// The getter hands out the stored array, so a caller that replaces an element, e.g.
		/// list[0] = new Multilanguageurllist(), changes the array this object holds. Setting null
		/// drops the whole list.
		/// </summary>
		public Multilanguageurllist[] multiLanguageUrlList
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _multiLanguageUrlList;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _multiLanguageUrlList = value;
		}

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _name;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _name = value;
		}

		public string ogDescription
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _ogDescription;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _ogDescription = value;
		}

		public string ogTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _ogTitle;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _ogTitle = value;
		}

		/// <summary>
		/// The name is spelled ogurl in lower case, unlike ogTitle and ogDescription, so code that
		/// looks properties up by name with case-sensitive matching must use this exact spelling.
		/// </summary>
		public string ogurl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _ogurl;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _ogurl = value;
		}

		public string oldItemDetailUrl
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _oldItemDetailUrl;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _oldItemDetailUrl = value;
		}

		public bool plazaElectronicSeller
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _plazaElectronicSeller;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _plazaElectronicSeller = value;
		}

		/// <summary>
		/// This property holds the full long range. Assigning an int such as id to it widens
		/// without loss, but copying productId into id needs an explicit cast that can truncate.
		/// </summary>
		public long productId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _productId;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _productId = value;
		}

		public bool ruSelfOperation
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _ruSelfOperation;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _ruSelfOperation = value;
		}

		/// <summary>
		/// Like every bool property here, false is both the default and a value that can be set, so
		/// an unset flag reads the same as one explicitly set to false.
		/// </summary>
		public bool showPlazaHeader
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _showPlazaHeader;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _showPlazaHeader = value;
		}

		public string siteType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _siteType;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _siteType = value;
		}

		public bool spanishPlaza
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _spanishPlaza;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _spanishPlaza = value;
		}

		public string title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get => _title;
			[MethodImpl(MethodImplOptions.NoInlining)]
			set => _title = value;
		}
	}
}

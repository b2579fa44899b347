/*
 * Gathers the many values of one response payload into a flat object: strings, ints, a long id,
 * two nested objects and a number of members typed as object. Every property is a pass-through to
 * a private field, with no validation, conversion or side effect, and the constructor does
 * nothing, so a fresh instance holds null for references and zero for numbers. The two nested
 * members, of types Frontdatalog29 and Catsuggest29, are stored by reference, so whoever fills
 * this object decides whether those parts exist; reading a property of a missing one throws
 * NullReferenceException.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value37
    {
		/// <summary>
		/// Each backing field is marked so the debugger hides it and shows only the matching
		/// property, which keeps every value from appearing twice.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private My.Model.HtmlDetail.SelectCategoryResponse.Frontdatalog29 _frontDataLog;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _auctionType;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _sevenDayDefaultValue;
		/// <summary>
		/// The id is a long while catId and userId are int, so an id such as 3000000000 fits here
		/// but not in those two.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long _id;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _copyItemMode;
		/// <summary>
		/// Members typed as object accept any value, including boxed numbers, strings or nested
		/// structures, so code reading them must test the runtime type before casting; a wrong cast
		/// throws InvalidCastException.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _spuMatch;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _croRule;
		/// <summary>
		/// Holds a reference to a Catsuggest29, or null when none was set; its flag can be read as
		/// catSuggest.empty only after a null check.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private My.Model.HtmlDetail.SelectCategoryResponse.Catsuggest29 _catSuggest;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _fakeCreditSubmit;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _ifdWarningSubmit;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _riskWarningSubmit;
		/// <summary>
		/// The field name drops the underscore that the property keeps, so anything mapping by
		/// property name sees feedbackSubmit_catErrorWarningSubmit, not this spelling.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _feedbackSubmitCatErrorWarningSubmit;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _taobaoMarketTransform;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _taobaoMarketClean;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _snapshotId;
		/// <summary>
		/// showDraft, newDescVersion and descRepublicEnable are plain ints rather than bools, so
		/// any integer is accepted and nothing limits them to 0 or 1.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _showDraft;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _newDescVersion;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _descRepublicEnable;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _skyLightRule;
		/// <summary>
		/// Text members such as this one default to null, not to an empty string, so string methods
		/// called on them throw NullReferenceException until a value is set.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _recommendInfo;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _smartPublishTag;
		/// <summary>
		/// dbDraftId is a string, unlike the numeric id above, so any text is accepted and no
		/// parsing or range check takes place.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _dbDraftId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _draftIdKey;
		/// <summary>
		/// Typed object, so no date or time conversion happens here; the reader gets back exactly
		/// the value that was assigned.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _firstStartTime;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _diagnoseInvokeId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _diagnoseSource;
		/// <summary>
		/// This setting is a string while mediaCenterEnable is object, so one is read as text and
		/// the other by checking its runtime type.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _aliColorEnable;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _mediaCenterEnable;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _catId;
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _userId;

		/// <summary>
		/// Returns and replaces the reference itself, with no copy, so edits made through the
		/// returned Frontdatalog29 change the object this instance holds; assigning null detaches
		/// it.
		/// </summary>
		public My.Model.HtmlDetail.SelectCategoryResponse.Frontdatalog29 frontDataLog
		{
			// Every accessor in this class carries NoInlining, which keeps the JIT from inlining
			// it, so each read or write stays a real method call visible in stack traces and
			// profilers.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._frontDataLog;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._frontDataLog = value;
			}
		}

		public string auctionType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._auctionType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._auctionType = value;
			}
		}

		/// <summary>
		/// A plain int with no range check, so negative values are stored as given.
		/// </summary>
		public int sevenDayDefaultValue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._sevenDayDefaultValue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._sevenDayDefaultValue = value;
			}
		}

		/// <summary>
		/// The setter stores any long, including zero and negatives; zero is also the value of an
		/// object never assigned an id.
		/// </summary>
		public long id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._id;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._id = value;
			}
		}

		/// <summary>
		/// copyItemMode is an int with no enum or range attached, so any integer passes through.
		/// </summary>
		public int copyItemMode
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._copyItemMode;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._copyItemMode = value;
			}
		}

		/// <summary>
		/// The getter returns the stored object as is; a value type assigned here was boxed on the
		/// way in and must be unboxed to its exact type.
		/// </summary>
		public object spuMatch
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._spuMatch;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._spuMatch = value;
			}
		}

		/// <summary>
		/// croRule holds text only; there is no parsing, so whatever structure the text has is left
		/// to the caller.
		/// </summary>
		public string croRule
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._croRule;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._croRule = value;
			}
		}

		/// <summary>
		/// Like frontDataLog, this hands out and accepts the stored reference, so a null assigned
		/// here makes catSuggest.empty throw on access.
		/// </summary>
		public My.Model.HtmlDetail.SelectCategoryResponse.Catsuggest29 catSuggest
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._catSuggest;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._catSuggest = value;
			}
		}

		/// <summary>
		/// The four submit members starting here are all typed object and default to null, so a
		/// null read cannot tell a missing value from one explicitly set to null.
		/// </summary>
		public object fakeCreditSubmit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._fakeCreditSubmit;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._fakeCreditSubmit = value;
			}
		}

		public object ifdWarningSubmit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._ifdWarningSubmit;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._ifdWarningSubmit = value;
			}
		}

		public object riskWarningSubmit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._riskWarningSubmit;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._riskWarningSubmit = value;
			}
		}

		/// <summary>
		/// Renaming this property changes the name seen by reflection-based code, while renaming
		/// its field affects only this class.
		/// </summary>
		public object feedbackSubmit_catErrorWarningSubmit
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._feedbackSubmitCatErrorWarningSubmit;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._feedbackSubmitCatErrorWarningSubmit = value;
			}
		}

		public object taobaoMarketTransform
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._taobaoMarketTransform;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._taobaoMarketTransform = value;
			}
		}

		public object taobaoMarketClean
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._taobaoMarketClean;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._taobaoMarketClean = value;
			}
		}

		/// <summary>
		/// snapshotId is object rather than long or string, so comparing two ids needs Equals,
		/// since == on object compares references.
		/// </summary>
		public object snapshotId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._snapshotId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._snapshotId = value;
			}
		}

		/// <summary>
		/// showDraft accepts any int; zero is both the default and a value a caller could set.
		/// </summary>
		public int showDraft
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._showDraft;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._showDraft = value;
			}
		}

		public int newDescVersion
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._newDescVersion;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._newDescVersion = value;
			}
		}

		public int descRepublicEnable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._descRepublicEnable;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._descRepublicEnable = value;
			}
		}

		public object skyLightRule
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._skyLightRule;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._skyLightRule = value;
			}
		}

		/// <summary>
		/// recommendInfo is one string; if it carries structured content, decoding it is left to
		/// the caller.
		/// </summary>
		public string recommendInfo
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._recommendInfo;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._recommendInfo = value;
			}
		}

		public object smartPublishTag
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._smartPublishTag;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._smartPublishTag = value;
			}
		}

		public string dbDraftId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._dbDraftId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._dbDraftId = value;
			}
		}

		/// <summary>
		/// Independent of dbDraftId: setting one never updates the other, so keeping them
		/// consistent is up to the caller.
		/// </summary>
		public string draftIdKey
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._draftIdKey;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._draftIdKey = value;
			}
		}

		public object firstStartTime
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._firstStartTime;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._firstStartTime = value;
			}
		}

		public object diagnoseInvokeId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._diagnoseInvokeId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._diagnoseInvokeId = value;
			}
		}

		public object diagnoseSource
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._diagnoseSource;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._diagnoseSource = value;
			}
		}

		/// <summary>
		/// A string rather than a bool, so text such as "true" is not converted, and comparisons
		/// must be made on the text itself.
		/// </summary>
		public string aliColorEnable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._aliColorEnable;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._aliColorEnable = value;
			}
		}

		public object mediaCenterEnable
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._mediaCenterEnable;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._mediaCenterEnable = value;
			}
		}

		public int catId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._catId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._catId = value;
			}
		}

		/// <summary>
		/// userId is an int, so values above 2147483647 cannot be stored, and assigning from a long
		/// needs an explicit cast that may drop high bits outside checked contexts.
		/// </summary>
		public int userId
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this._userId;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this._userId = value;
			}
		}

		/// <summary>
		/// The constructor sets nothing, so every member keeps its default until the code that
		/// fills this object assigns it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Value37()
        {
        }
    }
}

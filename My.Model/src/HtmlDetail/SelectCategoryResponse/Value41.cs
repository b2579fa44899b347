/*
 * Groups thirty values into one flat record: two nested objects (Frontdatalog37 and Catsuggest37),
 * six strings, seven ints, one long and fourteen members typed object. Each public property reads
 * or writes its private field with no validation, conversion or side effect, so what goes in comes
 * back unchanged. Nothing is initialised, so a fresh instance has null references and zeroed
 * numbers, and callers must check the nested objects for null before reading into them. No
 * property reads or updates another, so members may be set in any order.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value41
    {
        /// <summary>
        /// DebuggerBrowsable Never hides every backing field from debugger variable windows, so
        /// inspecting an instance shows each value once, through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Frontdatalog37 _frontDataLog;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _auctionType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _sevenDayDefaultValue;

        /// <summary>
        /// The only 64-bit number here; every other numeric member is int, which tops out at
        /// 2,147,483,647, so values above that fit in id but not in the int members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _copyItemMode;

        /// <summary>
        /// Fields typed object accept any value, boxed numbers, strings or null alike, with no
        /// compile-time check; readers must test the runtime type before casting, since a wrong
        /// cast throws InvalidCastException.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _spuMatch;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _croRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Catsuggest37 _catSuggest;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _fakeCreditSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _ifdWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _riskWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _feedbackSubmitCatErrorWarningSubmit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketTransform;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _taobaoMarketClean;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _snapshotId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _showDraft;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _newDescVersion;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _descRepublicEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _skyLightRule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _recommendInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _smartPublishTag;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dbDraftId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _draftIdKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _firstStartTime;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseInvokeId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _diagnoseSource;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aliColorEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mediaCenterEnable;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _catId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _userId;

        /// <summary>
        /// Returns the nested Frontdatalog37 reference itself, not a copy, so changes made through
        /// it affect this instance; it is null until assigned.
        /// </summary>
        public Frontdatalog37 frontDataLog
        {
            get
            {
                return _frontDataLog;
            }
            // Assigning null clears the nested object; there is no guard or notification, and no
            // other member changes with it.
            set
            {
                _frontDataLog = value;
            }
        }

        public string auctionType
        {
            get
            {
                return _auctionType;
            }
            set
            {
                _auctionType = value;
            }
        }

        public int sevenDayDefaultValue
        {
            get
            {
                return _sevenDayDefaultValue;
            }
            set
            {
                _sevenDayDefaultValue = value;
            }
        }

        /// <summary>
        /// Stores any long unchanged, including zero or negative values; an unset id reads 0, which
        /// callers can't tell apart from an explicit zero.
        /// </summary>
        public long id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        public int copyItemMode
        {
            get
            {
                return _copyItemMode;
            }
            set
            {
                _copyItemMode = value;
            }
        }

        /// <summary>
        /// Returns whatever object was last set; when an int is assigned, a boxed copy is stored,
        /// so changing the original variable later leaves this value as it was.
        /// </summary>
        public object spuMatch
        {
            get
            {
                return _spuMatch;
            }
            set
            {
                _spuMatch = value;
            }
        }

        public string croRule
        {
            get
            {
                return _croRule;
            }
            set
            {
                _croRule = value;
            }
        }

        /// <summary>
        /// Typed Catsuggest37, not Catsuggest38, so a Catsuggest38 instance can't be assigned here;
        /// it is null until set, and reading catSuggest.empty on a null reference throws
        /// NullReferenceException.
        /// </summary>
        public Catsuggest37 catSuggest
        {
            get
            {
                return _catSuggest;
            }
            set
            {
                _catSuggest = value;
            }
        }

        public object fakeCreditSubmit
        {
            get
            {
                return _fakeCreditSubmit;
            }
            set
            {
                _fakeCreditSubmit = value;
            }
        }

        public object ifdWarningSubmit
        {
            get
            {
                return _ifdWarningSubmit;
            }
            set
            {
                _ifdWarningSubmit = value;
            }
        }

        public object riskWarningSubmit
        {
            get
            {
                return _riskWarningSubmit;
            }
            set
            {
                _riskWarningSubmit = value;
            }
        }

        /// <summary>
        /// The public name contains an underscore while the backing field does not; anything that
        /// binds by property name sees feedbackSubmit_catErrorWarningSubmit, so renaming the
        /// property changes that name.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit
        {
            get
            {
                return _feedbackSubmitCatErrorWarningSubmit;
            }
            set
            {
                _feedbackSubmitCatErrorWarningSubmit = value;
            }
        }

        public object taobaoMarketTransform
        {
            get
            {
                return _taobaoMarketTransform;
            }
            set
            {
                _taobaoMarketTransform = value;
            }
        }

        public object taobaoMarketClean
        {
            get
            {
                return _taobaoMarketClean;
            }
            set
            {
                _taobaoMarketClean = value;
            }
        }

        public object snapshotId
        {
            get
            {
                return _snapshotId;
            }
            set
            {
                _snapshotId = value;
            }
        }

        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are plain ints, not bools: any int is
        /// accepted, and nothing here limits them to 0 or 1.
        /// </summary>
        public int showDraft
        {
            get
            {
                return _showDraft;
            }
            set
            {
                _showDraft = value;
            }
        }

        public int newDescVersion
        {
            get
            {
                return _newDescVersion;
            }
            set
            {
                _newDescVersion = value;
            }
        }

        public int descRepublicEnable
        {
            get
            {
                return _descRepublicEnable;
            }
            set
            {
                _descRepublicEnable = value;
            }
        }

        public object skyLightRule
        {
            get
            {
                return _skyLightRule;
            }
            set
            {
                _skyLightRule = value;
            }
        }

        /// <summary>
        /// String members such as recommendInfo, dbDraftId and draftIdKey keep null distinct from
        /// an empty string; the setter doesn't turn one into the other.
        /// </summary>
        public string recommendInfo
        {
            get
            {
                return _recommendInfo;
            }
            set
            {
                _recommendInfo = value;
            }
        }

        public object smartPublishTag
        {
            get
            {
                return _smartPublishTag;
            }
            set
            {
                _smartPublishTag = value;
            }
        }

        public string dbDraftId
        {
            get
            {
                return _dbDraftId;
            }
            set
            {
                _dbDraftId = value;
            }
        }

        public string draftIdKey
        {
            get
            {
                return _draftIdKey;
            }
            set
            {
                _draftIdKey = value;
            }
        }

        /// <summary>
        /// Typed object, not DateTime, so no parsing or time-zone handling happens here; the
        /// assigned value is returned exactly as stored.
        /// </summary>
        public object firstStartTime
        {
            get
            {
                return _firstStartTime;
            }
            set
            {
                _firstStartTime = value;
            }
        }

        public object diagnoseInvokeId
        {
            get
            {
                return _diagnoseInvokeId;
            }
            set
            {
                _diagnoseInvokeId = value;
            }
        }

        public object diagnoseSource
        {
            get
            {
                return _diagnoseSource;
            }
            set
            {
                _diagnoseSource = value;
            }
        }

        /// <summary>
        /// aliColorEnable is a string while mediaCenterEnable below is object; neither is converted
        /// to bool, so comparisons must match the stored type.
        /// </summary>
        public string aliColorEnable
        {
            get
            {
                return _aliColorEnable;
            }
            set
            {
                _aliColorEnable = value;
            }
        }

        public object mediaCenterEnable
        {
            get
            {
                return _mediaCenterEnable;
            }
            set
            {
                _mediaCenterEnable = value;
            }
        }

        /// <summary>
        /// catId and userId are int, unlike the long id; a long above int range can't be assigned
        /// without an explicit cast, and in an unchecked context that cast keeps only the low 32
        /// bits.
        /// </summary>
        public int catId
        {
            get
            {
                return _catId;
            }
            set
            {
                _catId = value;
            }
        }

        public int userId
        {
            get
            {
                return _userId;
            }
            set
            {
                _userId = value;
            }
        }
    }
}

/*
 * Gathers a single record's settings into one flat mutable object. It holds two nested objects,
 * frontDataLog and catSuggest, along with strings, numbers and many loosely typed values. Each
 * property is a plain read and write of its backing field, with no checks and no links between
 * properties, so keeping the values consistent is up to whoever fills it. The constructor creates
 * nothing, so frontDataLog and catSuggest stay null until they are assigned, and reading through
 * them before that throws a NullReferenceException. Every number starts at 0 and every other
 * reference at null.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Value7
    {
        /// <summary>
        /// This field is typed as Frontdatalog9, so a Frontdatalog10 instance cannot be stored here
        /// even though it has the same four members.
        /// </summary>
        private Frontdatalog9 _frontDataLog;
        private string _auctionType;
        private int _sevenDayDefaultValue;
        /// <summary>
        /// The id is a long while catId and userId are int. A value above 2,147,483,647 therefore
        /// fits only in id.
        /// </summary>
        private long _id;
        private int _copyItemMode;
        /// <summary>
        /// This field and the other object-typed fields accept any value, including boxed numbers
        /// or nested data. Readers must test or cast before use, and a wrong cast throws
        /// InvalidCastException.
        /// </summary>
        private object _spuMatch;
        private string _croRule;
        /// <summary>
        /// This field is typed as Catsuggest8 rather than Catsuggest9. The two share one bool
        /// member but are separate types.
        /// </summary>
        private Catsuggest8 _catSuggest;
        private object _fakeCreditSubmit;
        private object _ifdWarningSubmit;
        private object _riskWarningSubmit;
        private object _feedbackSubmitCatErrorWarningSubmit;
        private object _taobaoMarketTransform;
        private object _taobaoMarketClean;
        private object _xiaoxin;
        private object _snapshotId;
        /// <summary>
        /// showDraft, newDescVersion and descRepublicEnable are int rather than bool, so any
        /// integer is accepted. Code reading them must decide what a nonzero value means, and all
        /// three default to 0.
        /// </summary>
        private int _showDraft;
        private int _newDescVersion;
        private int _descRepublicEnable;
        private object _skyLightRule;
        private object _recommendInfo;
        /// <summary>
        /// dbDraftId and draftIdKey are separate strings, and nothing in this class ties one to the
        /// other.
        /// </summary>
        private string _dbDraftId;
        private string _draftIdKey;
        private object _firstStartTime;
        private object _diagnoseInvokeId;
        private object _diagnoseSource;
        /// <summary>
        /// aliColorEnable is a string and mediaCenterEnable is an object, unlike the int switches
        /// above. A value such as "true" is kept as given and is not converted.
        /// </summary>
        private string _aliColorEnable;
        private object _mediaCenterEnable;
        /// <summary>
        /// catId is an int here, while Queryparams4.catId is a string, so copying between them
        /// needs an explicit parse or ToString.
        /// </summary>
        private int _catId;
        private int _userId;

        public Frontdatalog9 frontDataLog { [MethodImpl(MethodImplOptions.NoInlining)] get => this._frontDataLog; [MethodImpl(MethodImplOptions.NoInlining)] set => this._frontDataLog = value; }
        public string auctionType { [MethodImpl(MethodImplOptions.NoInlining)] get => this._auctionType; [MethodImpl(MethodImplOptions.NoInlining)] set => this._auctionType = value; }
        public int sevenDayDefaultValue { [MethodImpl(MethodImplOptions.NoInlining)] get => this._sevenDayDefaultValue; [MethodImpl(MethodImplOptions.NoInlining)] set => this._sevenDayDefaultValue = value; }
        public long id { [MethodImpl(MethodImplOptions.NoInlining)] get => this._id; [MethodImpl(MethodImplOptions.NoInlining)] set => this._id = value; }
        public int copyItemMode { [MethodImpl(MethodImplOptions.NoInlining)] get => this._copyItemMode; [MethodImpl(MethodImplOptions.NoInlining)] set => this._copyItemMode = value; }
        public object spuMatch { [MethodImpl(MethodImplOptions.NoInlining)] get => this._spuMatch; [MethodImpl(MethodImplOptions.NoInlining)] set => this._spuMatch = value; }
        public string croRule { [MethodImpl(MethodImplOptions.NoInlining)] get => this._croRule; [MethodImpl(MethodImplOptions.NoInlining)] set => this._croRule = value; }
        public Catsuggest8 catSuggest { [MethodImpl(MethodImplOptions.NoInlining)] get => this._catSuggest; [MethodImpl(MethodImplOptions.NoInlining)] set => this._catSuggest = value; }
        public object fakeCreditSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => this._fakeCreditSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => this._fakeCreditSubmit = value; }
        public object ifdWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => this._ifdWarningSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => this._ifdWarningSubmit = value; }
        public object riskWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => this._riskWarningSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => this._riskWarningSubmit = value; }
        /// <summary>
        /// The property name keeps an underscore that its backing field lacks. Code that finds
        /// members by name, such as reflection, sees feedbackSubmit_catErrorWarningSubmit.
        /// </summary>
        public object feedbackSubmit_catErrorWarningSubmit { [MethodImpl(MethodImplOptions.NoInlining)] get => this._feedbackSubmitCatErrorWarningSubmit; [MethodImpl(MethodImplOptions.NoInlining)] set => this._feedbackSubmitCatErrorWarningSubmit = value; }
        public object taobaoMarketTransform { [MethodImpl(MethodImplOptions.NoInlining)] get => this._taobaoMarketTransform; [MethodImpl(MethodImplOptions.NoInlining)] set => this._taobaoMarketTransform = value; }
        public object taobaoMarketClean { [MethodImpl(MethodImplOptions.NoInlining)] get => this._taobaoMarketClean; [MethodImpl(MethodImplOptions.NoInlining)] set => this._taobaoMarketClean = value; }
        public object xiaoxin { [MethodImpl(MethodImplOptions.NoInlining)] get => this._xiaoxin; [MethodImpl(MethodImplOptions.NoInlining)] set => this._xiaoxin = value; }
        public object snapshotId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._snapshotId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._snapshotId = value; }
        public int showDraft { [MethodImpl(MethodImplOptions.NoInlining)] get => this._showDraft; [MethodImpl(MethodImplOptions.NoInlining)] set => this._showDraft = value; }
        public int newDescVersion { [MethodImpl(MethodImplOptions.NoInlining)] get => this._newDescVersion; [MethodImpl(MethodImplOptions.NoInlining)] set => this._newDescVersion = value; }
        public int descRepublicEnable { [MethodImpl(MethodImplOptions.NoInlining)] get => this._descRepublicEnable; [MethodImpl(MethodImplOptions.NoInlining)] set => this._descRepublicEnable = value; }
        public object skyLightRule { [MethodImpl(MethodImplOptions.NoInlining)] get => this._skyLightRule; [MethodImpl(MethodImplOptions.NoInlining)] set => this._skyLightRule = value; }
        public object recommendInfo { [MethodImpl(MethodImplOptions.NoInlining)] get => this._recommendInfo; [MethodImpl(MethodImplOptions.NoInlining)] set => this._recommendInfo = value; }
        public string dbDraftId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._dbDraftId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._dbDraftId = value; }
        public string draftIdKey { [MethodImpl(MethodImplOptions.NoInlining)] get => this._draftIdKey; [MethodImpl(MethodImplOptions.NoInlining)] set => this._draftIdKey = value; }
        public object firstStartTime { [MethodImpl(MethodImplOptions.NoInlining)] get => this._firstStartTime; [MethodImpl(MethodImplOptions.NoInlining)] set => this._firstStartTime = value; }
        public object diagnoseInvokeId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._diagnoseInvokeId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._diagnoseInvokeId = value; }
        public object diagnoseSource { [MethodImpl(MethodImplOptions.NoInlining)] get => this._diagnoseSource; [MethodImpl(MethodImplOptions.NoInlining)] set => this._diagnoseSource = value; }
        public string aliColorEnable { [MethodImpl(MethodImplOptions.NoInlining)] get => this._aliColorEnable; [MethodImpl(MethodImplOptions.NoInlining)] set => this._aliColorEnable = value; }
        public object mediaCenterEnable { [MethodImpl(MethodImplOptions.NoInlining)] get => this._mediaCenterEnable; [MethodImpl(MethodImplOptions.NoInlining)] set => this._mediaCenterEnable = value; }
        public int catId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._catId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._catId = value; }
        public int userId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._userId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._userId = value; }

        /// <summary>
        /// Every accessor and this empty constructor carry NoInlining, which stops the JIT from
        /// inlining them, so each property read or write stays a real call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Value7()
        {
        }
    }
}

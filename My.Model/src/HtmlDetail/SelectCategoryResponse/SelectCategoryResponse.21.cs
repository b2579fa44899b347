/*
 * Plain data holders with no behaviour: each class keeps private backing fields behind public
 * get/set properties, and a parameterless constructor that sets nothing. Scenevideo31 is the
 * widest type and links to Otherparams5, Info43, Videoinfo5 and Channellistoption5 through its
 * properties. Descforshenbimobile1 links to Desccontainer1, and Descrepublicofsell1 links to
 * Descpagecommitparam1, Descpagerenderparam1 and Descpagerendermodel1. No call order is required,
 * since every property can be read or written at any time. No value is checked, copied or derived,
 * so a caller reads back exactly what was last stored, or the type default if nothing was.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;
    /// <summary>
    /// Groups string, numeric, flag, nested-object and array values in one instance; the properties
    /// are independent, so setting one never changes another, and any subset may be filled while
    /// the rest stay at their defaults.
    /// </summary>
    public class Scenevideo31
    {
        /// <summary>
        /// DebuggerBrowsableState.Never hides this field from debugger variable windows, so each
        /// value appears once, under its property, and not twice; the same attribute on every
        /// backing field below has the same effect.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aspectRatio;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _invalidAspectRatio;
        /// <summary>
        /// An int starts at 0, so a maxDuration that was never set reads as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxDuration;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mediaType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _appKey;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _version;
        /// <summary>
        /// Stored as a string and not a bool, so any text, empty string or null is kept as given
        /// and nothing here turns it into true or false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showVideoDiagnose;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tips;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;
        /// <summary>
        /// Typed as object, so it can hold a value of any runtime type; readers must test or cast
        /// before use, and a wrong cast throws InvalidCastException at the reader, not here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _validVideoRatio;
        /// <summary>
        /// Null until assigned, so chained reads such as otherParams.scene throw
        /// NullReferenceException on a fresh instance unless guarded.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Otherparams5 _otherParams;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info43 _info;
        /// <summary>
        /// A bool defaults to false, so an unset required and an explicit false look the same to
        /// readers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;
        /// <summary>
        /// Videoinfo5 declares no members, so an instance here can only be null or not null and
        /// carries no other data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Videoinfo5 _videoInfo;
        /// <summary>
        /// The arrays below start as null, not empty; callers that loop over them need a null check
        /// before reading Length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Channellistoption5[] _channelListOptions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _channelList;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _videoTypeOptions;
        /// <summary>
        /// Every property follows the same pattern: the getter returns the backing field as is and
        /// the setter stores the value with no validation, trimming or change events.
        /// </summary>
        public string aspectRatio
        {
            // NoInlining tells the JIT never to inline this accessor, so each read or write is a
            // real call that shows up in stack traces and profilers at a small per-call cost; the
            // same holds for every accessor and constructor marked this way below.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._aspectRatio;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._aspectRatio = value;
            }
        }
        public string invalidAspectRatio
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._invalidAspectRatio;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._invalidAspectRatio = value;
            }
        }
        /// <summary>
        /// No clamping or range check: setting -5 stores -5 and a later get returns -5, and
        /// int.MaxValue is kept the same way.
        /// </summary>
        public int maxDuration
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._maxDuration;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._maxDuration = value;
            }
        }
        public string mediaType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._mediaType;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._mediaType = value;
            }
        }
        public string appKey
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._appKey;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._appKey = value;
            }
        }
        public string version
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._version;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._version = value;
            }
        }
        public string showVideoDiagnose
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._showVideoDiagnose;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._showVideoDiagnose = value;
            }
        }
        public string tips
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._tips;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._tips = value;
            }
        }
        public string label
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._label;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._label = value;
            }
        }
        /// <summary>
        /// Whatever object is assigned is returned as the same reference, so a mutable object
        /// stored here can still be changed through any other reference the caller holds.
        /// </summary>
        public object validVideoRatio
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._validVideoRatio;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._validVideoRatio = value;
            }
        }
        /// <summary>
        /// Stores the reference only: if one Otherparams5 is assigned to two Scenevideo31
        /// instances, setting its scene through one is seen through the other.
        /// </summary>
        public Otherparams5 otherParams
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._otherParams;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._otherParams = value;
            }
        }
        public Info43 info
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._info;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._info = value;
            }
        }
        public bool required
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._required;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._required = value;
            }
        }
        public Videoinfo5 videoInfo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._videoInfo;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._videoInfo = value;
            }
        }
        /// <summary>
        /// The getter hands out the stored array itself, so writing channelListOptions[0] = x
        /// changes this object's state with no setter call; assigning a new array replaces the
        /// reference, and null or zero-length arrays are kept as given.
        /// </summary>
        public Channellistoption5[] channelListOptions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._channelListOptions;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._channelListOptions = value;
            }
        }
        /// <summary>
        /// Elements are typed object, so the array may mix element types; each element needs its
        /// own type check before use.
        /// </summary>
        public object[] channelList
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._channelList;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._channelList = value;
            }
        }
        /// <summary>
        /// Null entries, empty strings and duplicates in this array are all kept, since nothing
        /// here inspects its contents.
        /// </summary>
        public string[] videoTypeOptions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._videoTypeOptions;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._videoTypeOptions = value;
            }
        }
        /// <summary>
        /// Leaves every field at its type default: strings, objects and arrays null, maxDuration 0
        /// and required false, so a new Scenevideo31 reads as empty until its setters are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Scenevideo31()
        {
        }
    }
    /// <summary>
    /// A flat set of seven string values with no nested types; each is null until set, and none is
    /// parsed or checked for format.
    /// </summary>
    public class Otherparams5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _publishType;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizCode;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoOptions;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scene;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _switchAccount;
        /// <summary>
        /// Nothing links this string to aspectRatio, invalidAspectRatio or validVideoRatio on
        /// Scenevideo31, so changing one never updates the others and the two can disagree.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _validAspectRatio;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _from;
        public string publishType
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._publishType;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._publishType = value;
            }
        }
        public string bizCode
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._bizCode;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._bizCode = value;
            }
        }
        public string videoOptions
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._videoOptions;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._videoOptions = value;
            }
        }
        public string scene
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._scene;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._scene = value;
            }
        }
        public string switchAccount
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._switchAccount;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._switchAccount = value;
            }
        }
        public string validAspectRatio
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._validAspectRatio;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._validAspectRatio = value;
            }
        }
        /// <summary>
        /// from is only a contextual keyword in C#, which is why it is valid as a property name
        /// here; renaming it would change the public member that callers and name-based mappers
        /// use.
        /// </summary>
        public string from
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._from;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._from = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Otherparams5()
        {
        }
    }
    /// <summary>
    /// Wraps a single string array; an Info43 with right left null and one with an empty array are
    /// two distinct states that readers may need to handle apart.
    /// </summary>
    public class Info43
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _right;
        /// <summary>
        /// The same array reference is returned and stored, so changing elements through the getter
        /// changes this instance's data.
        /// </summary>
        public string[] right
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._right;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._right = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Info43()
        {
        }
    }
    /// <summary>
    /// Declares no fields or properties, so any data meant for it has no member to land in and an
    /// instance only marks that a value is present.
    /// </summary>
    public class Videoinfo5
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Videoinfo5()
        {
        }
    }
    /// <summary>
    /// Holds one code and name pair; nothing here requires either to be non-null, and an array of
    /// these may contain repeated codes, since no uniqueness is checked.
    /// </summary>
    public class Channellistoption5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _code;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        public string code
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._code;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._code = value;
            }
        }
        public string name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Channellistoption5()
        {
        }
    }
    /// <summary>
    /// Its single value is typed object, so it can hold any runtime type, including another model
    /// from this namespace or null.
    /// </summary>
    public class Descforshenbipc1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _detail;
        public object detail
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._detail;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._detail = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Descforshenbipc1()
        {
        }
    }
    /// <summary>
    /// Pairs an int with a nested Desccontainer1; the int defaults to 0 and the container to null,
    /// and the two are set separately.
    /// </summary>
    public class Descforshenbimobile1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _cid;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Desccontainer1 _descContainer;
        /// <summary>
        /// No range check, so zero, negative and unset values all reach readers unchanged, and an
        /// unset cid reads as 0.
        /// </summary>
        public int cid
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._cid;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._cid = value;
            }
        }
        /// <summary>
        /// Null until assigned, so code reading through descContainer needs a null check on a
        /// freshly constructed instance.
        /// </summary>
        public Desccontainer1 descContainer
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._descContainer;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._descContainer = value;
            }
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Descforshenbimobile1()
        {
        }
    }
    /// <summary>
    /// Declares no members, so like Videoinfo5 it only records presence when referenced from
    /// descContainer.
    /// </summary>
    public class Desccontainer1
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Desccontainer1()
        {
        }
    }
    /// <summary>
    /// Holds three independent references, to Descpagecommitparam1, Descpagerenderparam1 and
    /// Descpagerendermodel1; setting one leaves the others untouched, and any of them may stay
    /// null.
    /// </summary>
    public class Descrepublicofsell1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Descpagecommitparam1 _descPageCommitParam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Descpagerenderparam1 _descPageRenderParam;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Descpagerendermodel1 _descPageRenderModel;
        /// <summary>
        /// The getter returns the same instance that was assigned, so edits made through it are
        /// seen by every holder of that reference.
        /// </summary>
        public Descpagecommitparam1 descPageCommitParam
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._descPageCommitParam;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._descPageCommitParam = value;
            }
        }
        public Descpagerenderparam1 descPageRenderParam
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._descPageRenderParam;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._descPageRenderParam = value;
            }
        }
        public Descpagerendermodel1 descPageRenderModel
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this._descPageRenderModel;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this._descPageRenderModel = value;
            }
        }
        /// <summary>
        /// Leaves all three references null, so a new Descrepublicofsell1 holds nothing until its
        /// setters are called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Descrepublicofsell1()
        {
        }
    }
}

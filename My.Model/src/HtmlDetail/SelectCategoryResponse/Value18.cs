/*
 * Defines mutable data holders with no logic: each class stores values in private fields, exposes
 * them through get/set properties and has an empty public constructor. A new instance therefore
 * holds only defaults (null references, 0 for int, false for bool) until a caller assigns them.
 * Scenevideos is the root of a nested chain: its props holds a Props169, whose value holds a
 * Value19, whose imageVideo holds an Imagevideo with media constraints, options and further nested
 * objects. Value18, Info16, Datasource14 and Ref27 reference no other type here. Nothing along the
 * chain is created automatically, so a consumer must assign or null-check each level before
 * walking down it.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using My.Model;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds a single int; inside the setter, value is the implicit parameter, so this._value =
    /// value stores the incoming argument rather than reading the property itself.
    /// </summary>
    public class Value18 {
        /// <summary>
        /// Never hides the backing field from debugger variable windows, so the debugger shows only
        /// the property; each field in these classes carries it, so each value appears once rather
        /// than twice.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private int _value;
        /// <summary>
        /// NoInlining keeps the JIT from inlining the accessor, so every read or write stays a real
        /// method call that shows up in stack traces and profilers; removing it changes no value
        /// the property returns.
        /// </summary>
        public int value{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._value; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._value = value; } }
        
        /// <summary>
        /// With no other constructor the compiler would supply an equivalent empty one, so
        /// declaring it explicitly only lets it carry the NoInlining attribute; all fields keep
        /// their defaults.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining)]
        public Value18(){ }
    }
    /// <summary>
    /// Holds one string, bottom, which stays null until assigned.
    /// </summary>
    public class Info16 {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _bottom;
        public string bottom{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._bottom; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._bottom = value; } }
        
        [MethodImpl( MethodImplOptions.NoInlining)]
        public Info16(){ }
    }

    /// <summary>
    /// Pairs an int value with text and confirm strings; the int defaults to 0, so a stored zero
    /// cannot be told apart from a value that was never set.
    /// </summary>
    public class Datasource14 {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private int _value;
        public int value{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._value; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._value = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _text;
        public string text{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._text; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._text = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _confirm;
        public string confirm{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._confirm; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._confirm = value; } }
        
        [MethodImpl( MethodImplOptions.NoInlining)]
        public Datasource14(){ }
    }

    /// <summary>
    /// The public names propsvalue and propsmessage are all lower case while their fields are
    /// _propsValue and _propsMessage; callers must use the property spelling exactly, since C#
    /// names are case-sensitive.
    /// </summary>
    public class Ref27 {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _propsValue;
        public string propsvalue{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._propsValue; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._propsValue = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _propsMessage;
        public string propsmessage{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._propsMessage; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._propsMessage = value; } }
        
        [MethodImpl( MethodImplOptions.NoInlining)]
        public Ref27(){ }
    }

    /// <summary>
    /// Root of the nested chain: two strings, id and type, plus the props object and a Ref28
    /// reference, all null on a new instance.
    /// </summary>
    public class Scenevideos {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _id;
        public string id{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._id; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._id = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _type;
        public string type{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._type; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._type = value; } }
        
        /// <summary>
        /// props is the only path from a Scenevideos down to Props169, Value19 and Imagevideo, so
        /// if it is null, code reaching for props.value.imageVideo throws a NullReferenceException.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Props169 _props;
        public Props169 props{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._props; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._props = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Ref28 _reference;
        /// <summary>
        /// The property is spelled _ref because ref is a C# keyword, and it reads and writes the
        /// field _reference; a rename must keep both names in mind, since they differ.
        /// </summary>
        public Ref28 _ref{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._reference; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._reference = value; } }
        
        [MethodImpl( MethodImplOptions.NoInlining)]
        public Scenevideos(){ }
    }

    /// <summary>
    /// Describes one entry with name, uiType, label and group strings, a required flag and a nested
    /// Value19.
    /// </summary>
    public class Props169 {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _name;
        public string name{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._name; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._name = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _uiType;
        public string uiType{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._uiType; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._uiType = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _label;
        public string label{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._label; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._label = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _group;
        public string group{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._group; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._group = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private bool _required;
        /// <summary>
        /// The @ prefix lets required serve as an identifier even where it is a contextual keyword;
        /// reflection reports the member name as required, without the @.
        /// </summary>
        public bool @required{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._required; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._required = value; } }
        
        /// <summary>
        /// value is a Value19 object here, not a primitive, and is null until assigned.
        /// </summary>
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Value19 _value;
        public Value19 value{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._value; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._value = value; } }

        [MethodImpl( MethodImplOptions.NoInlining)]
        public Props169(){ }
    }

    /// <summary>
    /// Groups three independent slots, imageVideo, sceneVideo2 and sceneVideo3; nothing here
    /// requires exactly one of them to be set, so any combination, including all null, is possible.
    /// </summary>
    public class Value19 {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Imagevideo _imageVideo;
        public Imagevideo imageVideo{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._imageVideo; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._imageVideo = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Scenevideo2 _sceneVideo2;
        public Scenevideo2 sceneVideo2{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._sceneVideo2; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._sceneVideo2 = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Scenevideo3 _sceneVideo3;
        public Scenevideo3 sceneVideo3{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._sceneVideo3; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._sceneVideo3 = value; } }

        [MethodImpl( MethodImplOptions.NoInlining)]
        public Value19(){ }
    }

    /// <summary>
    /// Carries the settings held under Value19.imageVideo: aspect-ratio strings, a duration limit,
    /// media and video type strings, labels, nested objects and option arrays.
    /// </summary>
    public class Imagevideo {
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _aspectRatio;
        public string aspectRatio{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._aspectRatio; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._aspectRatio = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _invalidAspectRatio;
        public string invalidAspectRatio{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._invalidAspectRatio; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._invalidAspectRatio = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private int _maxDuration;
        /// <summary>
        /// An int that defaults to 0, so an unset maxDuration reads as 0, not as missing.
        /// </summary>
        public int maxDuration{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._maxDuration; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._maxDuration = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _mediaType;
        public string mediaType{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._mediaType; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._mediaType = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _appKey;
        public string appKey{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._appKey; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._appKey = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _version;
        public string version{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._version; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._version = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _showVideoDiagnose;
        public string showVideoDiagnose{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._showVideoDiagnose; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._showVideoDiagnose = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _tips;
        public string tips{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._tips; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._tips = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _label;
        public string label{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._label; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._label = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private object _validVideoRatio;
        /// <summary>
        /// Typed as object, so any value can be stored; a reader must test the runtime type before
        /// casting, or an unexpected type causes an InvalidCastException.
        /// </summary>
        public object validVideoRatio{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._validVideoRatio; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._validVideoRatio = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Otherparams _otherParams;
        /// <summary>
        /// otherParams, info and videoInfo below are nested objects that start as null and are
        /// never created here.
        /// </summary>
        public Otherparams otherParams{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._otherParams; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._otherParams = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Info17 _info;
        public Info17 info{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._info; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._info = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private bool _required;
        /// <summary>
        /// This flag is separate from Props169.required; setting one does not affect the other.
        /// </summary>
        public bool @required{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._required; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._required = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Videoinfo _videoInfo;
        public Videoinfo videoInfo{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._videoInfo; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._videoInfo = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string _videoType;
        public string videoType{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._videoType; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._videoType = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private Channellistoption[] _channelListOptions;
        /// <summary>
        /// Array properties default to null rather than an empty array, so callers must null-check
        /// before iterating; the setter keeps the caller's array reference as is, so later changes
        /// to that array show through the property.
        /// </summary>
        public Channellistoption[] channelListOptions{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._channelListOptions; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._channelListOptions = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private object[] _channelList;
        /// <summary>
        /// Elements are plain objects with no declared shape, so each must be type-checked before
        /// use.
        /// </summary>
        public object[] channelList{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._channelList; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._channelList = value; } }
        
        [DebuggerBrowsable( DebuggerBrowsableState.Never)]
        private string[] _videoTypeOptions;
        /// <summary>
        /// Holds the video type choices as strings; nothing here checks that videoType is one of
        /// them.
        /// </summary>
        public string[] videoTypeOptions{ [MethodImpl( MethodImplOptions.NoInlining)]get{ return this._videoTypeOptions; } [MethodImpl( MethodImplOptions.NoInlining)]set{ this._videoTypeOptions = value; } }

        /// <summary>
        /// Leaves every field of Imagevideo at its default, including all nested objects and arrays
        /// as null.
        /// </summary>
        [MethodImpl( MethodImplOptions.NoInlining)]
        public Imagevideo(){ }
    }
}

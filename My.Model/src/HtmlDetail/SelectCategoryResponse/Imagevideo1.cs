/*
 * Gathers the settings for one media item: strings, an int, a bool, nested Otherparams3, Info41
 * and Videoinfo3 objects, and several arrays. Every property is a plain get/set over a private
 * field, and DebuggerBrowsable Never hides each field so debugger windows list the properties
 * only. No property validates, converts or copies its value. A new instance has null in every
 * reference member, 0 in maxDuration and false in required until something assigns them. Every
 * accessor carries NoInlining, so each read or write stays a separate method call at runtime.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Imagevideo1
    {
        /// <summary>
        /// Each field marked DebuggerBrowsable Never is hidden in debugger views, and the matching
        /// public property shows the same value.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aspectRatio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _invalidAspectRatio;

        /// <summary>
        /// Stays 0 until set, and nothing here checks that the duration is positive or within a
        /// limit.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxDuration;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _mediaType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _appKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _version;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showVideoDiagnose;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tips;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        /// <summary>
        /// Typed as object, so any value can be stored here, and readers have to test its runtime
        /// type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _validVideoRatio;

        /// <summary>
        /// Points to the nested Otherparams3 with its seven string settings; it is null until
        /// assigned, so callers must check it before reading through it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Otherparams3 _otherParams;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info41 _info;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Videoinfo3 declares no members, so this reference can only be null or an empty instance
        /// that carries no data.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Videoinfo3 _videoInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoType;

        /// <summary>
        /// Each element is a Channellistoption3 code/name pair; the array may be null, empty or
        /// hold null elements, since nothing here fills or checks it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Channellistoption3[] _channelListOptions;

        /// <summary>
        /// Untyped counterpart beside the typed channelListOptions, so its elements can be of any
        /// type.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _channelList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _videoTypeOptions;

        public string aspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _aspectRatio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _aspectRatio = value;
            }
        }

        public string invalidAspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _invalidAspectRatio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _invalidAspectRatio = value;
            }
        }

        /// <summary>
        /// Because the type is int, a value that was never assigned reads as 0 and cannot be told
        /// apart from an explicit 0.
        /// </summary>
        public int maxDuration
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxDuration;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxDuration = value;
            }
        }

        public string mediaType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mediaType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mediaType = value;
            }
        }

        public string appKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _appKey;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _appKey = value;
            }
        }

        public string version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _version;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _version = value;
            }
        }

        public string showVideoDiagnose
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _showVideoDiagnose;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _showVideoDiagnose = value;
            }
        }

        public string tips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tips;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tips = value;
            }
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _label;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _label = value;
            }
        }

        public object validVideoRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _validVideoRatio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _validVideoRatio = value;
            }
        }

        public Otherparams3 otherParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _otherParams;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _otherParams = value;
            }
        }

        /// <summary>
        /// Info41 holds only a string array named right, so reading info.right needs both info and
        /// that array to be non-null.
        /// </summary>
        public Info41 info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _info;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _info = value;
            }
        }

        /// <summary>
        /// The @ prefix makes required an ordinary identifier, so the property keeps that exact
        /// name even where required acts as a contextual keyword.
        /// </summary>
        public bool @required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _required;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _required = value;
            }
        }

        public Videoinfo3 videoInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _videoInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _videoInfo = value;
            }
        }

        /// <summary>
        /// videoType and videoTypeOptions are independent, and setting videoType never checks that
        /// the value appears in videoTypeOptions.
        /// </summary>
        public string videoType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _videoType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _videoType = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array itself, so a change to its elements through one
        /// reference is seen by every holder of this instance.
        /// </summary>
        public Channellistoption3[] channelListOptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _channelListOptions;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _channelListOptions = value;
            }
        }

        public object[] channelList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _channelList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _channelList = value;
            }
        }

        /// <summary>
        /// Like the other arrays, the value is assigned by reference with no copy, so a caller that
        /// later edits its own array changes what this property returns.
        /// </summary>
        public string[] videoTypeOptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _videoTypeOptions;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _videoTypeOptions = value;
            }
        }
    }
}

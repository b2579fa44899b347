/*
 * Collects the settings for one item as plain get/set properties. These are text values, a maximum
 * duration, a required flag, nested Otherparams4, Info42 and Videoinfo4 objects, and arrays of
 * Channellistoption4, plain objects and strings. Nothing is validated or derived, and every
 * property just stores and returns its backing field. Reference-typed values start null,
 * maxDuration starts at 0 and required starts false until something assigns them. Nested objects
 * are held by reference, so a change made through this instance also reaches anyone else holding
 * the same object.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Scenevideo21
    {
        /// <summary>
        /// All backing fields are hidden from debugger variable windows, so only the properties
        /// appear when an instance is inspected.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aspectRatio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _invalidAspectRatio;

        /// <summary>
        /// Defaults to 0 when never set, so a reader can't tell an unset duration from an explicit
        /// 0. No range or sign check is applied.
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
        /// Typed as object, so any value or null can be stored, and readers must test its runtime
        /// type before using it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _validVideoRatio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Otherparams4 _otherParams;

        /// <summary>
        /// Info42 declares no members, so this field can only record whether an instance is present
        /// or null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info42 _info;

        /// <summary>
        /// False by default, so an instance whose required was never set reads as not required.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Videoinfo4 also declares no members, so only null versus non-null carries meaning here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Videoinfo4 _videoInfo;

        /// <summary>
        /// The setter stores the array reference directly without copying it, so later edits to the
        /// caller's array show through this property. Both null and empty arrays are accepted.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Channellistoption4[] _channelListOptions;

        /// <summary>
        /// Unlike channelListOptions, the elements are plain objects of any type, so each one needs
        /// a type check before use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _channelList;

        /// <summary>
        /// Null until set, so code that loops over it must handle null separately from an empty
        /// array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _videoTypeOptions;

        public string aspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _aspectRatio;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _aspectRatio = value;
        }

        public string invalidAspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _invalidAspectRatio;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _invalidAspectRatio = value;
        }

        public int maxDuration
        {
            // Each accessor carries NoInlining, so the JIT keeps it as its own call instead of
            // merging it into callers.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _maxDuration;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _maxDuration = value;
        }

        public string mediaType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _mediaType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _mediaType = value;
        }

        public string appKey
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _appKey;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _appKey = value;
        }

        public string version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _version;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _version = value;
        }

        public string showVideoDiagnose
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _showVideoDiagnose;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _showVideoDiagnose = value;
        }

        public string tips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _tips;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _tips = value;
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _label;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _label = value;
        }

        public object validVideoRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _validVideoRatio;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _validVideoRatio = value;
        }

        public Otherparams4 otherParams
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _otherParams;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _otherParams = value;
        }

        public Info42 info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _info;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _info = value;
        }

        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _required;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _required = value;
        }

        public Videoinfo4 videoInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _videoInfo;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _videoInfo = value;
        }

        public Channellistoption4[] channelListOptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _channelListOptions;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _channelListOptions = value;
        }

        public object[] channelList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _channelList;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _channelList = value;
        }

        public string[] videoTypeOptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _videoTypeOptions;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _videoTypeOptions = value;
        }
    }
}

/*
 * Holds data grouped under one object: an approval flag, a Features10, an I18nmap10, an integer id
 * and a name. It also holds two string arrays of image paths and a video identified both by a long
 * videoId and by a string videoUid. Every property reads or writes only its own private field,
 * with no checks or conversions. Nothing links the two arrays or the two video values, so keeping
 * them consistent is up to the code that sets them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;



namespace  My.Model.aliexpress
{
    /// <summary>
    /// A new instance has approved false, id 0 and videoId 0, while features, i18nMap, name,
    /// videoUid and both path arrays are null, because nothing assigns them at construction.
    /// </summary>
    public class Imagemodule
    {
        /// <summary>
        /// DebuggerBrowsable Never keeps this and the other backing fields out of debugger variable
        /// views, so each value is shown only through its property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _approved;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Features10 _features;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private I18nmap10 _i18nMap;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _id;

        /// <summary>
        /// imagePathList and summImagePathList are separate arrays; nothing here requires equal
        /// lengths or matching order between them.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _imagePathList;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _summImagePathList;

        /// <summary>
        /// videoId is a 64-bit long while id is a 32-bit int, so a video number above 2147483647
        /// fits here but would not fit in id.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private long _videoId;

        /// <summary>
        /// videoUid is stored as a string alongside the numeric videoId, and the class never
        /// derives one from the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoUid;

        public bool approved
        {
            // NoInlining keeps the JIT from inlining this accessor; this holds for every accessor
            // in the class.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _approved;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _approved = value;
            }
        }

        public Features10 features
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _features;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _features = value;
            }
        }

        public I18nmap10 i18nMap
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _i18nMap;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _i18nMap = value;
            }
        }

        public int id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _id = value;
            }
        }

        /// <summary>
        /// The getter returns the stored array reference itself, not a copy, so changing an element
        /// through the returned array changes what this object holds.
        /// </summary>
        public string[] imagePathList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _imagePathList;
            }
            // The setter stores the given reference, so the caller and this object share one array
            // afterwards, and a null value is accepted.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _imagePathList = value;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _name = value;
            }
        }

        /// <summary>
        /// Like imagePathList, this returns and stores the array reference directly, so element
        /// changes made by any holder of the reference are visible here.
        /// </summary>
        public string[] summImagePathList
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _summImagePathList;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _summImagePathList = value;
            }
        }

        public long videoId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _videoId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _videoId = value;
            }
        }

        public string videoUid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return _videoUid;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                _videoUid = value;
            }
        }
    }
}

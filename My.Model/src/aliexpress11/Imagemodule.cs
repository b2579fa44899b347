/*
 * Describes one module with nine values: a flag, two numeric identifiers, a name, two string
 * arrays, a video string, and references to a Features10 and an I18nmap10. Each public property
 * only reads or writes its private field. Nothing is validated, copied or kept in step, so id,
 * videoId and videoUid can disagree, and the two arrays are independent of each other. Until set,
 * approved is false, id and videoId are 0, and every reference-typed property is null.
 */
namespace My.Model.aliexpress11
{
    public class Imagemodule
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _approved;
        /// <summary>
        /// Features10 and I18nmap10 declare no members. These two properties can only show whether
        /// an instance was assigned; they carry no content.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Features10 _features;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private I18nmap10 _i18nMap;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _imagePathList;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _summImagePathList;
        /// <summary>
        /// videoId is a long while id is an int, so videoId can hold values above int.MaxValue
        /// (2,147,483,647) that id cannot.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _videoId;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _videoUid;
        public bool approved
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _approved;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _approved = value;
            }
        }
        public Features10 features
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _features;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _features = value;
            }
        }
        public I18nmap10 i18nMap
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _i18nMap;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _i18nMap = value;
            }
        }
        /// <summary>
        /// id has no range check, so negative values and 0 are stored like any other. Since 0 is
        /// also the default, reading 0 cannot tell an unset id from one set to 0.
        /// </summary>
        public int id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }
        /// <summary>
        /// The getter returns the stored array reference itself, not a copy. A caller that assigns
        /// an element, for example list[0] = x, changes what every later reader of imagePathList
        /// sees.
        /// </summary>
        public string[] imagePathList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _imagePathList;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Stores the array exactly as passed. Null and an empty array are both accepted
                // and remain distinct, so readers must handle both cases.
                _imagePathList = value;
            }
        }
        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// summImagePathList has no link to imagePathList: the two may differ in length, and
        /// assigning one leaves the other untouched. Like imagePathList, its getter hands out the
        /// stored array itself.
        /// </summary>
        public string[] summImagePathList
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _summImagePathList;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _summImagePathList = value;
            }
        }
        public long videoId
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _videoId;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _videoId = value;
            }
        }
        public string videoUid
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _videoUid;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _videoUid = value;
            }
        }
    }
}

/*
 * Collects seventeen settings as plain properties: strings, an integer maximum duration, a
 * required flag, untyped values, and nested Otherparams1, Info20, Videoinfo1 and
 * Channellistoption1 objects. Every accessor only stores or returns its backing field, so the
 * object does no validation and holds whatever the caller assigned.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Scenevideo2
    {

        /// <summary>
        /// Both ratio fields are free text; nothing here compares aspectRatio with
        /// invalidAspectRatio or checks that they differ.
        /// </summary>
        private string _aspectRatio;

        private string _invalidAspectRatio;

        /// <summary>
        /// Defaults to 0 when never set and accepts negative values, so a reader cannot tell an
        /// unset limit from an explicit 0; no unit is defined here.
        /// </summary>
        private int _maxDuration;

        private string _mediaType;

        private string _appKey;

        private string _version;

        /// <summary>
        /// Held as a string rather than a bool, so its meaning is left to whoever reads it.
        /// </summary>
        private string _showVideoDiagnose;

        private string _tips;

        private string _label;

        /// <summary>
        /// Typed as object, so any value can be stored and readers must check or cast its runtime
        /// type before use.
        /// </summary>
        private object _validVideoRatio;

        /// <summary>
        /// Stays null until assigned, so readers must check it before reading its settings.
        /// </summary>
        private Otherparams1 _otherParams;

        /// <summary>
        /// Info20 declares no members, so this field only records whether an instance is present.
        /// </summary>
        private Info20 _info;

        /// <summary>
        /// Defaults to false when never assigned.
        /// </summary>
        private bool _required;

        /// <summary>
        /// Videoinfo1 declares no members, so this field also only records whether an instance is
        /// present.
        /// </summary>
        private Videoinfo1 _videoInfo;

        /// <summary>
        /// Stays null until assigned, so readers should check it before iterating the options.
        /// </summary>
        private Channellistoption1[] _channelListOptions;

        /// <summary>
        /// Elements are untyped, unlike channelListOptions, so each must be cast before use;
        /// nothing links the two arrays.
        /// </summary>
        private object[] _channelList;

        /// <summary>
        /// Array references are stored and returned as given, so changes made through one holder
        /// are seen by all.
        /// </summary>
        private string[] _videoTypeOptions;
        public string aspectRatio
        {
            get
            {
                return _aspectRatio;
            }
            set
            {
                _aspectRatio = value;
            }
        }

        public string invalidAspectRatio
        {
            get
            {
                return _invalidAspectRatio;
            }
            set
            {
                _invalidAspectRatio = value;
            }
        }
        public int maxDuration
        {
            get
            {
                return _maxDuration;
            }
            set
            {
                _maxDuration = value;
            }
        }

        public string mediaType
        {
            get
            {
                return _mediaType;
            }
            set
            {
                _mediaType = value;
            }
        }

        public string appKey
        {
            get
            {
                return _appKey;
            }
            set
            {
                _appKey = value;
            }
        }

        public string version
        {
            get
            {
                return _version;
            }
            set
            {
                _version = value;
            }
        }

        public string showVideoDiagnose
        {
            get
            {
                return _showVideoDiagnose;
            }
            set
            {
                _showVideoDiagnose = value;
            }
        }

        public string tips
        {
            get
            {
                return _tips;
            }
            set
            {
                _tips = value;
            }
        }

        public string label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        public object validVideoRatio
        {
            get
            {
                return _validVideoRatio;
            }
            set
            {
                _validVideoRatio = value;
            }
        }

        public Otherparams1 otherParams
        {
            get
            {
                return _otherParams;
            }
            set
            {
                _otherParams = value;
            }
        }

        public Info20 info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }

        public bool required
        {
            get
            {
                return _required;
            }
            set
            {
                _required = value;
            }
        }

        public Videoinfo1 videoInfo
        {
            get
            {
                return _videoInfo;
            }
            set
            {
                _videoInfo = value;
            }
        }

        public Channellistoption1[] channelListOptions
        {
            get
            {
                return _channelListOptions;
            }
            set
            {
                _channelListOptions = value;
            }
        }

        public object[] channelList
        {
            get
            {
                return _channelList;
            }
            set
            {
                _channelList = value;
            }
        }

        public string[] videoTypeOptions
        {
            get
            {
                return _videoTypeOptions;
            }
            set
            {
                _videoTypeOptions = value;
            }
        }
    }
}

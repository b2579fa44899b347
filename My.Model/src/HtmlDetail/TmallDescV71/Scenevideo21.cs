/*
 * Groups the data of one scene entry: plain strings, a maxDuration count, a required flag, and
 * several nested objects and arrays. The nested parts are an Otherparams4 with further string
 * settings, the empty Info45 and Videoinfo4, and an array of Channellistoption4 code and name
 * pairs. Each property only reads or writes its own backing field, so the object carries data
 * without enforcing rules. No property depends on another, so they can be set in any order.
 */
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Scenevideo21
    {

        private string aspectRatioField;

        private string invalidAspectRatioField;

        /// <summary>
        /// maxDuration is a value type, so when it is never assigned it reads 0, which cannot be
        /// told apart from an explicit 0.
        /// </summary>
        private int maxDurationField;

        private string mediaTypeField;

        private string appKeyField;

        private string versionField;

        private string showVideoDiagnoseField;

        private string tipsField;

        private string labelField;

        /// <summary>
        /// Typed as object, so validVideoRatio accepts a value of any kind, and a reader must check
        /// its runtime type before using it; null means none was set.
        /// </summary>
        private object validVideoRatioField;

        /// <summary>
        /// The three nested references start as null, so reading something like otherParams.bizCode
        /// before otherParams is assigned throws a NullReferenceException.
        /// </summary>
        private Otherparams4 otherParamsField;

        private Info45 infoField;

        /// <summary>
        /// required starts as false, so an entry that never sets it reads as not required.
        /// </summary>
        private bool requiredField;

        private Videoinfo4 videoInfoField;

        /// <summary>
        /// Arrays are kept by reference: the getter returns the same array that was set, so
        /// changing an element through it also changes this object, and a null array and an empty
        /// one remain distinct.
        /// </summary>
        private Channellistoption4[] channelListOptionsField;

        /// <summary>
        /// channelList holds object elements, unlike channelListOptions, so its items have no fixed
        /// shape and each needs a type check when it is read.
        /// </summary>
        private object[] channelListField;

        /// <summary>
        /// videoTypeOptions is a string array whose entries are kept exactly as given, including
        /// duplicates or nulls, because the setter does not inspect the array.
        /// </summary>
        private string[] videoTypeOptionsField;

        public string aspectRatio
        {
            get
            {
                return this.aspectRatioField;
            }
            set
            {
                this.aspectRatioField = value;
            }
        }

        public string invalidAspectRatio
        {
            get
            {
                return this.invalidAspectRatioField;
            }
            set
            {
                this.invalidAspectRatioField = value;
            }
        }

        public int maxDuration
        {
            get
            {
                return this.maxDurationField;
            }
            set
            {
                this.maxDurationField = value;
            }
        }

        public string mediaType
        {
            get
            {
                return this.mediaTypeField;
            }
            set
            {
                this.mediaTypeField = value;
            }
        }

        public string appKey
        {
            get
            {
                return this.appKeyField;
            }
            set
            {
                this.appKeyField = value;
            }
        }

        public string version
        {
            get
            {
                return this.versionField;
            }
            set
            {
                this.versionField = value;
            }
        }

        public string showVideoDiagnose
        {
            get
            {
                return this.showVideoDiagnoseField;
            }
            set
            {
                this.showVideoDiagnoseField = value;
            }
        }

        public string tips
        {
            get
            {
                return this.tipsField;
            }
            set
            {
                this.tipsField = value;
            }
        }

        public string label
        {
            get
            {
                return this.labelField;
            }
            set
            {
                this.labelField = value;
            }
        }

        public object validVideoRatio
        {
            get
            {
                return this.validVideoRatioField;
            }
            set
            {
                this.validVideoRatioField = value;
            }
        }

        public Otherparams4 otherParams
        {
            get
            {
                return this.otherParamsField;
            }
            set
            {
                this.otherParamsField = value;
            }
        }

        public Info45 info
        {
            get
            {
                return this.infoField;
            }
            set
            {
                this.infoField = value;
            }
        }

        public bool required
        {
            get
            {
                return this.requiredField;
            }
            set
            {
                this.requiredField = value;
            }
        }

        public Videoinfo4 videoInfo
        {
            get
            {
                return this.videoInfoField;
            }
            set
            {
                this.videoInfoField = value;
            }
        }

        public Channellistoption4[] channelListOptions
        {
            get
            {
                return this.channelListOptionsField;
            }
            set
            {
                this.channelListOptionsField = value;
            }
        }

        public object[] channelList
        {
            get
            {
                return this.channelListField;
            }
            set
            {
                this.channelListField = value;
            }
        }

        public string[] videoTypeOptions
        {
            get
            {
                return this.videoTypeOptionsField;
            }
            set
            {
                this.videoTypeOptionsField = value;
            }
        }
    }

}

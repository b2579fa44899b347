/*
 * Describes one video attached to an item: its address, thumbnail, ids, type and dimension text,
 * plus a nested action event that holds exposure and open-URL arguments. All references start
 * null, and the setters store values unchanged.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Video
    {
        /// <summary>
        /// actionEvent is a reference, not a copy. Callers reaching into actionEvent.exposureArgs
        /// must check each level for null, since nothing here creates them.
        /// </summary>
        private Actionevent __actionEvent;
        /// <summary>
        /// itemId and videoId here exist apart from item_id and video_id in Exposureargs, and
        /// nothing keeps these pairs in step.
        /// </summary>
        private string __itemId;
        /// <summary>
        /// Held as a string; this class does no parsing or shape check on it.
        /// </summary>
        private string __spatialVideoDimension;
        private string __type;
        private string __url;
        private string __videoId;
        private string __videoThumbnailURL;
        private string __weexRecommendUrl;
        public Actionevent actionEvent
        {
            get
            {
                return __actionEvent;
            }
            set
            {
                __actionEvent = value;
            }
        }
        public string itemId
        {
            get
            {
                return __itemId;
            }
            set
            {
                __itemId = value;
            }
        }
        public string spatialVideoDimension
        {
            get
            {
                return __spatialVideoDimension;
            }
            set
            {
                __spatialVideoDimension = value;
            }
        }
        public string type
        {
            get
            {
                return __type;
            }
            set
            {
                __type = value;
            }
        }
        public string url
        {
            get
            {
                return __url;
            }
            set
            {
                __url = value;
            }
        }
        public string videoId
        {
            get
            {
                return __videoId;
            }
            set
            {
                __videoId = value;
            }
        }
        public string videoThumbnailURL
        {
            get
            {
                return __videoThumbnailURL;
            }
            set
            {
                __videoThumbnailURL = value;
            }
        }
        public string weexRecommendUrl
        {
            get
            {
                return __weexRecommendUrl;
            }
            set
            {
                __weexRecommendUrl = value;
            }
        }
    }
}

/*
 * Describes one product through identifiers, titles, a sales-count value, image addresses and
 * attached videos, each a pass-through property over a private field that starts null.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Item
    {
        /// <summary>
        /// The array reference is stored and returned, not copied. Changes made to the array after
        /// it is set show through images, and a null or empty array is accepted as is.
        /// </summary>
        private string[] __images;
        private string __itemId;
        private string __pcADescUrl;
        private string __spuId;
        private string __title;
        private string __titleIcon;
        /// <summary>
        /// Held as a string rather than a number; nothing here parses it, so it may be any text or
        /// null.
        /// </summary>
        private string __vagueSellCount;
        /// <summary>
        /// Each Video may carry its own itemId; nothing in this class checks that it matches this
        /// item's itemId, and null entries in the array are accepted.
        /// </summary>
        private Video[] __videos;
        public string[] images
        {
            get
            {
                return __images;
            }
            set
            {
                __images = value;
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
        public string pcADescUrl
        {
            get
            {
                return __pcADescUrl;
            }
            set
            {
                __pcADescUrl = value;
            }
        }
        public string spuId
        {
            get
            {
                return __spuId;
            }
            set
            {
                __spuId = value;
            }
        }
        public string title
        {
            get
            {
                return __title;
            }
            set
            {
                __title = value;
            }
        }
        public string titleIcon
        {
            get
            {
                return __titleIcon;
            }
            set
            {
                __titleIcon = value;
            }
        }
        public string vagueSellCount
        {
            get
            {
                return __vagueSellCount;
            }
            set
            {
                __vagueSellCount = value;
            }
        }
        public Video[] videos
        {
            get
            {
                return __videos;
            }
            set
            {
                __videos = value;
            }
        }
    }
}

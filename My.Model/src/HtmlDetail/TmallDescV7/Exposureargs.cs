/*
 * Carries an item id and a video id as plain strings that start null; the setters store whatever
 * they receive without checking format, emptiness or null.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Exposureargs
    {
        private string __item_id;
        private string __video_id;
        public string item_id
        {
            get
            {
                return __item_id;
            }
            set
            {
                __item_id = value;
            }
        }
        public string video_id
        {
            get
            {
                return __video_id;
            }
            set
            {
                __video_id = value;
            }
        }
    }
}

/*
 * Pairs a user-tracking enable value with the tracking arguments. The flag is a string, not a
 * bool, and nothing here ties its value to whether userTrackArgs is set.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Openurleventargs
    {
        private string __enableUserTrackEvent;
        private Usertrackargs __userTrackArgs;
        public string enableUserTrackEvent
        {
            get
            {
                return __enableUserTrackEvent;
            }
            set
            {
                __enableUserTrackEvent = value;
            }
        }
        public Usertrackargs userTrackArgs
        {
            get
            {
                return __userTrackArgs;
            }
            set
            {
                __userTrackArgs = value;
            }
        }
    }
}

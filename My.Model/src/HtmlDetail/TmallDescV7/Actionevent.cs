/*
 * Groups the two argument objects a video action event carries, exposure arguments and open-URL
 * event arguments, as separate references that start null and are never created or checked in this
 * class.
 */
namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Actionevent
    {
        private Exposureargs __exposureArgs;
        private Openurleventargs __openUrlEventArgs;
        public Exposureargs exposureArgs
        {
            get
            {
                return __exposureArgs;
            }
            set
            {
                __exposureArgs = value;
            }
        }
        public Openurleventargs openUrlEventArgs
        {
            get
            {
                return __openUrlEventArgs;
            }
            set
            {
                __openUrlEventArgs = value;
            }
        }
    }
}

/*
 * Mutable data holder that pairs id and type strings with a Props190 object, whose values lead on
 * to Icmp14.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Ifdwarningsubmit {
        private string _id;
        private string _type;
        private Props190 _props;
        public string id {
            get => _id;
            set => _id = value;
        }
        public string type {
            get => _type;
            set => _type = value;
        }
        /// <summary>
        /// Setter stores whatever it gets, so props remains null until assigned.
        /// </summary>
        public Props190 props {
            get => _props;
            set => _props = value;
        }
    }
}

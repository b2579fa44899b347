/*
 * Same id, type and props shape as Ifdwarningsubmit, but props is the memberless Props189, so only
 * the two strings hold data.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class StructFakecreditsubmit {
        private string _id;
        private string _type;
        private Props189 _props;
        public string id {
            get => _id;
            set => _id = value;
        }
        public string type {
            get => _type;
            set => _type = value;
        }
        /// <summary>
        /// Stays null unless assigned.
        /// </summary>
        public Props189 props {
            get => _props;
            set => _props = value;
        }
    }
}

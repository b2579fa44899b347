/*
 * Holds name and uiType strings plus an Icmp14 reference, through which Global14 is reached; every
 * setter stores its value unchecked.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Props190 {
        private string _name;
        private string _uiType;
        private Icmp14 _icmp;
        public string name {
            get => _name;
            set => _name = value;
        }
        public string uiType {
            get => _uiType;
            set => _uiType = value;
        }
        /// <summary>
        /// Stays null unless assigned.
        /// </summary>
        public Icmp14 icmp {
            get => _icmp;
            set => _icmp = value;
        }
    }
}

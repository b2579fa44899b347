/*
 * Holds a single Global14 value; the @ prefix lets the keyword global serve as the property name.
 */
namespace My.Model.HtmlDetail.TmallDescV71 {
    public class Icmp14 {
        private Global14 _global;
        public Global14 @global {
            get => _global;
            set => _global = value;
        }
    }
}

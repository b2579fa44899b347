/*
 * Carries only a name string for RoutingInfo; it is null until set and stored unchanged.
 */
namespace My.Model.Print {
    
    public class Sortation {
        
        private string nameField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
    }

}

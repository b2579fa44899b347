/*
 * Pairs a name string with a code string for RoutingInfo; both start as null, are stored exactly
 * as set, and are not checked against each other.
 */
namespace My.Model.Print {
    
    public class Consolidation {
        
        private string nameField;
        
        private string codeField;

        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }

}

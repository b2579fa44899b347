/*
 * Carries a name and a code for RoutingInfo's origin; the two strings are independent, start as
 * null and are stored unchanged by their setters.
 */
namespace My.Model.Print {
    
    public class Origin {
        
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

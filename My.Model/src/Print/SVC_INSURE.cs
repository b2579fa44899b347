/*
 * Holds one string value, null until set, with no validation in its setter.
 */
namespace My.Model.Print {
    
    public class SVC_INSURE {
        
        private string valueField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

}

/*
 * Wraps a single string value that starts as null and is stored unchecked.
 */
namespace My.Model.Print {
    
    public class SVC_COD {
        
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

/*
 * Wraps a single string value; it starts as null and is stored without checks.
 */
namespace My.Model.Print {
    
    public class PAYMENT_TYPE {
        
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

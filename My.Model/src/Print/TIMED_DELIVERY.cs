/*
 * Wraps one string value, null by default and stored as given by its setter.
 */
namespace My.Model.Print {
    
    public class TIMED_DELIVERY {
        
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

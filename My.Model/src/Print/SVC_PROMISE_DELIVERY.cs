/*
 * Holds one promise_type string, unlike the sibling wrappers whose property is named value; it
 * stays null until set.
 */
namespace My.Model.Print {
    
    public class SVC_PROMISE_DELIVERY {
        
        private string promise_typeField;
        
        public string promise_type {
            get {
                return this.promise_typeField;
            }
            set {
                this.promise_typeField = value;
            }
        }
    }

}

/*
 * Holds a result made of a count, an array of tradeOrderDetailToReturn records and a success flag.
 * Each one is a read-write property over a private field, with no checks or derived values.
 */
namespace My.Model.Ali {
    
    
    /// <remarks/>
    public class tradeOrderDetail {
        
        private int totalField;
        
        /// <summary>
        /// Stays null until it is set. total is stored on its own, and nothing here ties it to this
        /// array's length.
        /// </summary>
        private tradeOrderDetailToReturn[] toReturnField;
        
        private bool successField;
        
        /// <remarks/>
        public int total {
            get {
                return totalField;
            }
            set {
                totalField = value;
            }
        }
        
        /// <remarks/>
        public tradeOrderDetailToReturn[] toReturn {
            get {
                return toReturnField;
            }
            set {
                toReturnField = value;
            }
        }
        
        /// <remarks/>
        public bool success {
            get {
                return successField;
            }
            set {
                successField = value;
            }
        }

        public tradeOrderDetail() {
        }
    }
}

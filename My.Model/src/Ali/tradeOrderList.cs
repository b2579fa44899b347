/*
 * Holds a trade order list result as plain data: a total count, an array of tradeOrderListToReturn
 * records and a success flag, each behind a get/set property over a private field.
 */
namespace My.Model.Ali {
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Xml.Serialization;
    
    
    public class tradeOrderList {
        
        /// <summary>
        /// Set independently of toReturn; nothing keeps it equal to toReturn.Length.
        /// </summary>
        private int totalField;
        
        private tradeOrderListToReturn[] toReturnField;
        
        private bool successField;
        
        public int total {
            get {
                return this.totalField;
            }
            set {
                this.totalField = value;
            }
        }
        
        public tradeOrderListToReturn[] toReturn {
            get {
                return this.toReturnField;
            }
            set {
                this.toReturnField = value;
            }
        }
        
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
    }
}

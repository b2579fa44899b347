/*
 * Describes the sending party as a name, two separate contact number strings and a nested Address,
 * with the same shape as Recipient.
 */
namespace My.Model.Print {
    
    public class Sender {
        
        private Address addressField;
        
        private string mobileField;
        
        private string nameField;
        
        private string phoneField;
        
        /// <summary>
        /// Holds the Address by reference and never creates one, so address is null until assigned,
        /// and callers should check it before reading its parts.
        /// </summary>
        public Address address {
            get {
                return this.addressField;
            }
            set {
                this.addressField = value;
            }
        }
        
        public string mobile {
            get {
                return this.mobileField;
            }
            set {
                this.mobileField = value;
            }
        }
        
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string phone {
            get {
                return this.phoneField;
            }
            set {
                this.phoneField = value;
            }
        }
    }

}

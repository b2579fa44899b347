/*
 * Describes the receiving party as a name, two separate contact number strings and a nested
 * Address, matching Sender member for member.
 */
namespace My.Model.Print {
    
    public class Recipient {
        
        private Address addressField;
        
        private string mobileField;
        
        private string nameField;
        
        private string phoneField;

        /// <summary>
        /// Stores the Address reference itself, so a null address stays null, and an instance
        /// shared with a Sender reflects edits made through either one.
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

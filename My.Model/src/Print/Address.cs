/*
 * Holds one postal address as five independent string parts. Each part is kept in a private field
 * and exposed through a get/set property with no checks or conversion. Sender and Recipient each
 * carry one of these.
 */
namespace My.Model.Print {
    
    public class Address {
        
        private string cityField;
        
        private string detailField;
        
        private string districtField;
        
        private string provinceField;
        
        private string townField;
        
        /// <summary>
        /// Every part starts as null, and a setter stores whatever string it is given, including
        /// null or empty, so callers must handle missing parts themselves.
        /// </summary>
        public string city {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string detail {
            get {
                return this.detailField;
            }
            set {
                this.detailField = value;
            }
        }
        
        public string district {
            get {
                return this.districtField;
            }
            set {
                this.districtField = value;
            }
        }
        
        public string province {
            get {
                return this.provinceField;
            }
            set {
                this.provinceField = value;
            }
        }
        
        public string town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
    }

}

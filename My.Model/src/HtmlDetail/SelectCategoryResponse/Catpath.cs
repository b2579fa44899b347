/*
 * Carries two strings and a flag through plain get/set properties over private fields. Nothing is
 * checked or converted, so a new instance has null strings and false for the flag.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Catpath {
        
        private string valueField;
        
        private string linkField;
        
        /// <summary>
        /// Defaults to false, so an instance whose flag was never set reads the same as one set to
        /// false.
        /// </summary>
        private bool canChangeCategoryField;
        
        public string value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public string link {
            get {
                return this.linkField;
            }
            set {
                this.linkField = value;
            }
        }
        
        public bool canChangeCategory {
            get {
                return this.canChangeCategoryField;
            }
            set {
                this.canChangeCategoryField = value;
            }
        }
    }
}

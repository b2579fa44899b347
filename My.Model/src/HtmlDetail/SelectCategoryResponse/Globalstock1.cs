/*
 * Wraps one string in a get/set property, so a null instance and one holding null are different
 * states.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Globalstock1 {
        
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

/*
 * Wraps one int in a get/set property, so an unset instance reads zero, the same as a zero that
 * was set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Stuffstatus1 {
        
        private int valueField;
        
        public int value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}

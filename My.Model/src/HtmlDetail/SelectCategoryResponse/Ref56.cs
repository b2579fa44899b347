/*
 * Wraps one string, propsvalue, stored and returned as given; Riskwarning reaches it through its
 * _ref property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;

    public class Ref56
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsvalueField;

        public string propsvalue
        {
            get
            {
                return this.propsvalueField;
            }
            set
            {
                this.propsvalueField = value;
            }
        }
    }
}

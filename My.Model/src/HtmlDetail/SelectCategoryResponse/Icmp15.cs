/*
 * Holds one Global15 reference behind a property named global; the @ prefix only escapes the
 * keyword and is not part of the name, and the value stays null until assigned.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;

    public class Icmp15
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global15 globalField;

        public Global15 @global
        {
            get
            {
                return this.globalField;
            }
            set
            {
                this.globalField = value;
            }
        }
    }
}

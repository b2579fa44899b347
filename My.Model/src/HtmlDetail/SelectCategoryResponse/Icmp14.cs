/*
 * Holds one Global14 reference behind a plain property; the backing field is hidden from debugger
 * views, so only the property shows.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp14
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Global14 globalField;
        
        public Global14 global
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

/*
 * Groups two strings, name and uiType, with an Icmp14 reference. Each property reads or writes its
 * private field with no checks, so null or empty values pass through unchanged.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props207
    {
        
        /// <summary>
        /// Backing fields are marked never-browsable, so debugger windows list the properties
        /// instead of showing each value twice.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string nameField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string uiTypeField;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Icmp14 icmpField;
        
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
            }
        }
        
        public string uiType
        {
            get
            {
                return this.uiTypeField;
            }
            set
            {
                this.uiTypeField = value;
            }
        }

        /// <summary>
        /// Nothing here creates an instance, so icmp stays null until something assigns it.
        /// </summary>
        public Icmp14 icmp
        {
            get
            {
                return this.icmpField;
            }
            set
            {
                this.icmpField = value;
            }
        }
    }
}

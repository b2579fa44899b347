/*
 * Holds two string values behind get/set properties that store and return them unchanged, with no
 * defaults or checks.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Jsonbody
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string templateIdField;


        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.nameField = value;
            }
        }

        /// <summary>
        /// templateId is typed as string, so a value such as "007" keeps its leading zeros and is
        /// compared as text rather than as a number.
        /// </summary>
        public string templateId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.templateIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.templateIdField = value;
            }
        }
    }
}

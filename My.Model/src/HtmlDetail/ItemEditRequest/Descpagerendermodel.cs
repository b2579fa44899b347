/*
 * Groups four values for rendering a description page, three typed objects and one string, each
 * behind a property that reads or writes its own private field with nothing in between.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Descpagerendermodel
    {
        /// <summary>
        /// wholeConfigBO, descPageDO and extendConfig hold references to types not defined here. A
        /// new instance has null in each until it is set, so readers must check before using their
        /// members.
        /// </summary>
        public Wholeconfigbo wholeConfigBO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.wholeConfigBOField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.wholeConfigBOField = value;
            }
        }

        public Descpagedo descPageDO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.descPageDOField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.descPageDOField = value;
            }
        }

        /// <summary>
        /// extendFields is a raw string kept beside the typed extendConfig; nothing here keeps the
        /// two consistent or derives one from the other.
        /// </summary>
        public string extendFields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.extendFieldsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.extendFieldsField = value;
            }
        }

        public Extendconfig extendConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.extendConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.extendConfigField = value;
            }
        }

        /// <summary>
        /// These fields are hidden from debugger windows, so only the properties show their values.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Wholeconfigbo wholeConfigBOField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Descpagedo descPageDOField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string extendFieldsField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Extendconfig extendConfigField;
    }
}

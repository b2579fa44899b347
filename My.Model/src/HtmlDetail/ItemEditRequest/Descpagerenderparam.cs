/*
 * Carries the inputs for one description-page render as nine public properties over private
 * fields, with no validation and no computed values. All nine names and types also appear on
 * Descpagecommitparam, so the values can be copied one for one from that class, though no shown
 * code does that copy. As there, every accessor is marked NoInlining and every field is hidden
 * from the debugger.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Descpagerenderparam
    {
        /// <summary>
        /// userId is an int and itemId a long, the same types as on Descpagecommitparam, so copying
        /// either between the two classes needs no cast.
        /// </summary>
        public int userId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.userIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.userIdField = value;
            }
        }

        public long itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.itemIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.itemIdField = value;
            }
        }

        /// <summary>
        /// templateId, clientType and catId default to 0, and a 0 read back cannot show whether it
        /// was set or left unset.
        /// </summary>
        public int templateId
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

        public int clientType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.clientTypeField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.clientTypeField = value;
            }
        }

        public int catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.catIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.catIdField = value;
            }
        }

        /// <summary>
        /// bizSource stays null until assigned, and null and an empty string are stored as distinct
        /// values.
        /// </summary>
        public string bizSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bizSourceField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bizSourceField = value;
            }
        }

        /// <summary>
        /// newItem, smart and bseller are independent flags that default to false, and all eight
        /// combinations of the three are accepted.
        /// </summary>
        public bool newItem
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.newItemField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.newItemField = value;
            }
        }

        public bool smart
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.smartField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.smartField = value;
            }
        }

        public bool bseller
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.bsellerField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.bsellerField = value;
            }
        }

        /// <summary>
        /// The fields follow the property order, and each is touched only by its own getter and
        /// setter.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int userIdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long itemIdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int templateIdField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int clientTypeField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int catIdField;

        /// <summary>
        /// bizSourceField is the only reference-type field here, so it is the only one that can
        /// hold null.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string bizSourceField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool newItemField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool smartField;

        /// <summary>
        /// bsellerField holds the last flag; as with every field in this class, its name is the
        /// property name plus Field.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool bsellerField;
    }
}

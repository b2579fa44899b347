/*
 * Groups five separate boolean switches, held by Extendconfig1.functionConfig. The class only
 * reads and writes them and ties no flag to another, so any mix of true and false can be stored.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Functionconfig2
    {
        /// <summary>
        /// All five flags default to false, so an instance built without setting them reports every
        /// switch as off.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showPreviewField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showDistinguishField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool backOldDiscardDraftField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showBackOldVersionField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool showTemplateField;

        /// <summary>
        /// Each accessor is marked NoInlining and does nothing beyond reading or writing its field,
        /// so setting a flag causes no other change.
        /// </summary>
        public bool showPreview
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return showPreviewField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                showPreviewField = value;
            }
        }

        public bool showDistinguish
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return showDistinguishField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                showDistinguishField = value;
            }
        }

        /// <summary>
        /// backOldDiscardDraft and showBackOldVersion are separate fields, and setting one leaves
        /// the other untouched.
        /// </summary>
        public bool backOldDiscardDraft
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return backOldDiscardDraftField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                backOldDiscardDraftField = value;
            }
        }

        public bool showBackOldVersion
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return showBackOldVersionField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                showBackOldVersionField = value;
            }
        }

        /// <summary>
        /// Like the other flags, showTemplate keeps whatever value was last assigned, with no check
        /// against the remaining flags.
        /// </summary>
        public bool showTemplate
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return showTemplateField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                showTemplateField = value;
            }
        }
    }
}

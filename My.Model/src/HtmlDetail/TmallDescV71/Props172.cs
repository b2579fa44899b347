/*
 * Describes one item with a name, a label, a required flag, a cls string and an array of
 * Datasource23 value/text entries, and serves as the props object that Warranty holds. Each
 * accessor carries NoInlining, so the JIT keeps it as a separate call, and each setter stores its
 * argument unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Props172
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string nameField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string labelField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool requiredField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource23[] dataSourceField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string clsField;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return nameField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                nameField = value;
            }
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return labelField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                labelField = value;
            }
        }

        /// <summary>
        /// Defaults to false on a new instance, so an item counts as not required until this is
        /// set.
        /// </summary>
        public bool required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return requiredField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                requiredField = value;
            }
        }

        /// <summary>
        /// Returns the stored array instance rather than a copy, so changes to its elements show
        /// through every holder of it. It is null until set, and an empty array is kept as given.
        /// </summary>
        public Datasource23[] dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return dataSourceField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                dataSourceField = value;
            }
        }

        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return clsField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                clsField = value;
            }
        }
    }
}

/*
 * Holds seven settings: the strings name, label and cls, a required flag, a Value17, an Info9 and
 * an array of Datasource10 entries. Each property only reads or writes its own field, so nested
 * objects and the array are shared by reference and stay null until assigned. Deliverytimetype
 * reaches this object through its props property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props160
	{
        /// <summary>
        /// DebuggerBrowsable Never hides every backing field, so the debugger lists each value
        /// once, under its property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _label;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// value is a Value17 wrapper rather than a bare int, so it can be null, and reading
        /// value.value before it is assigned throws NullReferenceException.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Value17 _value;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Info9 _info;

        /// <summary>
        /// dataSource starts as null, which is distinct from an empty array, so code that walks it
        /// must handle both cases.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Datasource10[] _dataSource;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cls;

        public string name
        {
            // NoInlining stops the JIT from inlining these accessors, so each get and set remains
            // its own call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string label
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _label;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _label = value;
            }
        }

        /// <summary>
        /// An unset required reads false, the bool default.
        /// </summary>
        public bool required
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _required;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _required = value;
            }
        }

        /// <summary>
        /// The property is named value, so inside this setter the keyword value is the incoming
        /// Value17 and the field has to be reached as _value.
        /// </summary>
        public Value17 value
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }

        public Info9 info
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _info;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _info = value;
            }
        }

        /// <summary>
        /// The getter hands out the stored array itself, so changing an element through it changes
        /// this object's entries.
        /// </summary>
        public Datasource10[] dataSource
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _dataSource;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _dataSource = value;
            }
        }

        /// <summary>
        /// cls accepts any string, null included, without checks.
        /// </summary>
        public string cls
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _cls;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _cls = value;
            }
        }
	}
}

/*
 * Holds nine independent settings, five strings, an Info8, a bool and two ints, each behind a
 * property that reads or writes its own field and nothing else. No property checks its input or
 * depends on another, so they can be set in any order. Unset fields keep their defaults: null for
 * the strings and info, false for required, and zero for maxItems and valueLimit. Nothing here
 * ties maxItems or valueLimit to a range, so negative numbers are stored as given.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props158
	{
        /// <summary>
        /// All nine backing fields are hidden from debugger views by DebuggerBrowsable Never, so
        /// inspect the properties instead.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _uiType;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _label;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _group;

        /// <summary>
        /// info is a reference to a separate Info8, so reading info.top throws
        /// NullReferenceException until info has been assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Info8 _info;

        /// <summary>
        /// Left unset, required is false, which cannot be told apart from an explicit false.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _required;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _prefix;

        /// <summary>
        /// maxItems and valueLimit both start at zero, so a zero read back may mean the value was
        /// never set.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _maxItems;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _valueLimit;

        /// <summary>
        /// name and the other string properties accept null or empty values and hand them back as
        /// given.
        /// </summary>
        public string name
        {
            // Each accessor is marked NoInlining, so the JIT emits a real call for every get and
            // set rather than reading the field in place.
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

        public string uiType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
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

        public string group
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _group;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _group = value;
            }
        }

        /// <summary>
        /// The getter returns the stored Info8 itself, not a copy, so changing info.top through it
        /// changes this object's data.
        /// </summary>
        public Info8 info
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

        public string prefix
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _prefix;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _prefix = value;
            }
        }

        /// <summary>
        /// Any int is accepted, negatives included, and no bound or relation to valueLimit is
        /// enforced here.
        /// </summary>
        public int maxItems
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _maxItems;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _maxItems = value;
            }
        }

        /// <summary>
        /// As with maxItems, the value is stored unchanged with no range check.
        /// </summary>
        public int valueLimit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _valueLimit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _valueLimit = value;
            }
        }
	}
}

/*
 * Holds the settings for one field as plain values: the strings name, uiType, label, group and
 * unit, the ints maximum and minimum, and the flags required, includeMin, showCounter and
 * disableAutoCount. Every property simply returns or stores its private field, with no checks
 * between them, so the object can be filled by setting properties one at a time in any order.
 * Price reaches it through its props property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props163
    {
        /// <summary>
        /// Backing fields are hidden from debugger variable windows; inspect them through the
        /// public properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;

        /// <summary>
        /// Unset bool fields read false, so a new instance reports required, includeMin,
        /// showCounter and disableAutoCount all as false.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// maximum and minimum start at 0 and are stored without comparison, so minimum may end up
        /// above maximum. For example, setting maximum = 5 and minimum = 10 keeps both values as
        /// given, and this class does not reject the pair.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maximum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minimum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _unit;

        /// <summary>
        /// includeMin is an independent flag: changing it does not alter minimum, and changing
        /// minimum does not alter it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _includeMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showCounter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _disableAutoCount;

        public string name
        {
            // Accessors carry DebuggerNonUserCode, so a debugger set to Just My Code steps over
            // them. They also carry NoInlining, so the JIT keeps each get and set as a real call.
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._name;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._name = value;
            }
        }

        public string uiType
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._uiType;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._uiType = value;
            }
        }

        public string label
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._label;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._label = value;
            }
        }

        /// <summary>
        /// group is stored as plain text; no lookup or grouping happens in this class.
        /// </summary>
        public string group
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._group;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._group = value;
            }
        }

        public bool required
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._required;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._required = value;
            }
        }

        /// <summary>
        /// Stores any int, including negatives; no clamping is done.
        /// </summary>
        public int maximum
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._maximum;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._maximum = value;
            }
        }

        public int minimum
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._minimum;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._minimum = value;
            }
        }

        /// <summary>
        /// unit is free text stored as given; no code here ties it to maximum or minimum.
        /// </summary>
        public string unit
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._unit;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._unit = value;
            }
        }

        public bool includeMin
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._includeMin;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._includeMin = value;
            }
        }

        /// <summary>
        /// showCounter and disableAutoCount are separate flags with no rule between them, so both
        /// may be true at once.
        /// </summary>
        public bool showCounter
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._showCounter;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._showCounter = value;
            }
        }

        public bool disableAutoCount
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._disableAutoCount;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._disableAutoCount = value;
            }
        }
    }
}

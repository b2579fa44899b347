/*
 * Holds the settings for one field: the strings name, uiType, label, group, pattern and unit, the
 * ints maximum, minimum and value, the flags required and includeMin, and a nested Info14. Every
 * property returns or stores its private field unchanged, with no validation or cross-field
 * checks, so values can be set in any order. Quantity reaches this object through its props
 * property, and the Info14 is reached through info and then its bottom string.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props164
    {
        /// <summary>
        /// Fields are hidden from debugger windows and are read through the properties below.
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
        /// The Info14 is held by reference and starts null, so reading info.bottom on a new
        /// instance throws NullReferenceException until an Info14 is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info14 _info;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// minimum, maximum and value are three separate ints with no ordering enforced. With
        /// minimum = 1 and maximum = 10, setting value = 50 stores 50, and all three read 0 until
        /// set.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maximum;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minimum;

        /// <summary>
        /// pattern is kept as raw text; this class neither compiles it nor applies it to value or
        /// any other property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _pattern;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _unit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _includeMin;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;

        public string name
        {
            // Like every accessor here, this get and set are marked DebuggerNonUserCode, so Just
            // My Code debugging steps past them, and NoInlining, so the JIT never inlines them.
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

        /// <summary>
        /// Returns the same Info14 object that was stored, so changes made through it show on this
        /// instance.
        /// </summary>
        public Info14 info
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._info;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._info = value;
            }
        }

        /// <summary>
        /// required starts false, so a new instance is not marked required until true is set.
        /// </summary>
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

        public string pattern
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._pattern;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._pattern = value;
            }
        }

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

        /// <summary>
        /// includeMin is a flag held apart from minimum; setting one leaves the other untouched,
        /// and it reads false until set.
        /// </summary>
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

        public int value
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._value;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The setter's implicit parameter is also named value; this._value names the
                // field, so the property stores the incoming int rather than reading itself.
                this._value = value;
            }
        }
    }
}

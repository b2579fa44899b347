/*
 * Matches Props165 member for member: four strings, name, uiType, label and group, then the
 * required and showCounter flags and the maxLength integer. Setters store values with no
 * validation and getters return them unchanged. A new instance has null strings, false flags and a
 * maxLength of 0 until its setters run. This is the settings type reached through Barcode.props.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props166
    {
        /// <summary>
        /// Debugger-hidden, so inspecting an instance shows property values only.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// Accepts any int, negative included; 0 is both the default and a storable value, so the
        /// two look alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxLength;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showCounter;

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }

        public string uiType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uiType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _uiType = value;
            }
        }

        public string label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _label;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _label = value;
            }
        }

        public string group
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _group;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _group = value;
            }
        }

        /// <summary>
        /// Escaped with @ because required can be a contextual keyword; callers still use the plain
        /// name required.
        /// </summary>
        public bool @required
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _required;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _required = value;
            }
        }

        public int maxLength
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxLength;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxLength = value;
            }
        }

        public bool showCounter
        {
            // NoInlining keeps this getter, like every accessor in the class, a distinct call
            // instead of one the JIT inlines.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _showCounter;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _showCounter = value;
            }
        }
    }
}

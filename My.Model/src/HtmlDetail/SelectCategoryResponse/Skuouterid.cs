/*
 * Carries a field description with the same name, uiType, label, required, maxLength, showCounter
 * and width members as Skubarcode, but without an info holder. Every property is a plain get and
 * set on its private field. They are written out in full blocks rather than the single-line form
 * of the sibling classes, and they behave the same.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Skuouterid
    {
        /// <summary>
        /// Backing fields are hidden from the debugger so that it shows each value once, under its
        /// property.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxLength;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showCounter;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _width;

        public string name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string uiType
        {
            get
            {
                return _uiType;
            }
            set
            {
                _uiType = value;
            }
        }

        public string label
        {
            get
            {
                return _label;
            }
            set
            {
                _label = value;
            }
        }

        public bool required
        {
            get
            {
                return _required;
            }
            set
            {
                _required = value;
            }
        }

        /// <summary>
        /// Holds whatever integer is set, 0 by default; nothing here compares it against the length
        /// of name or label.
        /// </summary>
        public int maxLength
        {
            get
            {
                return _maxLength;
            }
            set
            {
                _maxLength = value;
            }
        }

        public bool showCounter
        {
            get
            {
                return _showCounter;
            }
            set
            {
                _showCounter = value;
            }
        }

        /// <summary>
        /// Stored independently of maxLength, so setting one leaves the other unchanged.
        /// </summary>
        public int width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }
        }
    }
}

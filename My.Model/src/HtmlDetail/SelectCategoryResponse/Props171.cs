/*
 * Has the same identity strings, required flag and maxItems count as Props170, but its other
 * members are a Rule1 rule and an Uploadconfig uploadConfig. It has no info, prompts, value,
 * asyncCheckUrl or cutImageConfig. Threetofourimages holds one as its props. Each property stores
 * what it is given in a debugger-hidden field.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props171
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        public string name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        public string uiType
        {
            get
            {
                return this._uiType;
            }
            set
            {
                this._uiType = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        public string label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;

        public string group
        {
            get
            {
                return this._group;
            }
            set
            {
                this._group = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        public bool required
        {
            get
            {
                return this._required;
            }
            set
            {
                this._required = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxItems;

        /// <summary>
        /// Defaults to 0 when never set, as required defaults to false.
        /// </summary>
        public int maxItems
        {
            get
            {
                return this._maxItems;
            }
            set
            {
                this._maxItems = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Rule1 _rule;

        /// <summary>
        /// Typed Rule1, not Rule, so a Rule object cannot be assigned here even though
        /// Props170.rule takes one.
        /// </summary>
        public Rule1 rule
        {
            get
            {
                return this._rule;
            }
            set
            {
                this._rule = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Uploadconfig _uploadConfig;

        /// <summary>
        /// Null until set, like every reference member here.
        /// </summary>
        public Uploadconfig uploadConfig
        {
            get
            {
                return this._uploadConfig;
            }
            set
            {
                this._uploadConfig = value;
            }
        }
    }

}

/*
 * Groups the settings of one entry: four strings (name, uiType, label, group), a required flag, a
 * maxItems count, prompt strings, an asyncCheckUrl string and nested objects, with info as Info20,
 * rule as Rule, value as an array of Value20, and cutImageConfig as Cutimageconfig, which in turn
 * holds an Iframeconfig. Every property is a bare get and set over a debugger-hidden field. None
 * of the nested objects is created for the caller, and each stays null until assigned.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props170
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
        private Info20 _info;

        /// <summary>
        /// info stays null until set, so reading info.top needs a null check first.
        /// </summary>
        public Info20 info
        {
            get
            {
                return this._info;
            }
            set
            {
                this._info = value;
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
        /// Defaults to 0 and is not tied to the length of value; nothing in this class stops value
        /// from holding more entries than maxItems.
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
        private string[] _prompts;

        public string[] prompts
        {
            get
            {
                return this._prompts;
            }
            set
            {
                this._prompts = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Rule _rule;

        public Rule rule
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
        private Value20[] _value;

        /// <summary>
        /// Because the property itself is called value, the bare value in its setter is the
        /// implicit setter parameter, not the property; writing this.value there instead would call
        /// the setter again and recurse.
        /// </summary>
        public Value20[] value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _asyncCheckUrl;

        public string asyncCheckUrl
        {
            get
            {
                return this._asyncCheckUrl;
            }
            set
            {
                this._asyncCheckUrl = value;
            }
        }

        /// <summary>
        /// Reaching cutImageConfig.iframeConfig.owner needs both levels to be non-null, and a
        /// default Props170 has neither.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Cutimageconfig _cutImageConfig;

        public Cutimageconfig cutImageConfig
        {
            get
            {
                return this._cutImageConfig;
            }
            set
            {
                this._cutImageConfig = value;
            }
        }
    }

}

/*
 * Plain data classes for a second description record: Descforshenbipc holds a type, an id, a
 * Props146 and a Ref41, and Props146 branches into Info26, Async5 and Value24. Every property only
 * stores and returns its private field, with no validation, copying or defaults beyond the
 * language's own, so all nested objects start null and must be created and assigned by the caller.
 * The shape resembles Desc, but these are separate types, so a Props144 cannot be stored where a
 * Props146 is expected.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Descforshenbipc
    {
        /// <summary>
        /// Backing fields are hidden from the debugger so each value appears once, under its
        /// property; the same attribute marks every field in this file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        public string type
        {
            get
            {
                return _type;
            }
            set
            {
                _type = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        public string id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props146 _props;

        public Props146 props
        {
            get
            {
                return _props;
            }
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// Named _refValue because _ref is already taken by the property below.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref41 _refValue;

        public Ref41 _ref
        {
            get
            {
                return _refValue;
            }
            set
            {
                _refValue = value;
            }
        }
    }

    /// <summary>
    /// Compared with Props144, Props146 adds uiType, group, info, async, required and value, and
    /// lacks the three plugin flags and templateManage.
    /// </summary>
    public class Props146
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;

        public string group
        {
            get
            {
                return _group;
            }
            set
            {
                _group = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info26 _info;

        public Info26 info
        {
            get
            {
                return _info;
            }
            set
            {
                _info = value;
            }
        }

        /// <summary>
        /// The property name async compiles because async is a contextual keyword in C#, not a
        /// reserved one, so it is valid as an identifier here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Async5 _async;

        public Async5 async
        {
            get
            {
                return _async;
            }
            set
            {
                _async = value;
            }
        }

        /// <summary>
        /// required and visible default to false; nothing here enforces required, it is only a
        /// stored flag.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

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

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _visible;

        public bool visible
        {
            get
            {
                return _visible;
            }
            set
            {
                _visible = value;
            }
        }

        /// <summary>
        /// The field _value and the property value differ only by the underscore; inside the
        /// setter, value is the incoming argument, so _value = value stores the assigned Value24.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value24 _value;

        public Value24 value
        {
            get
            {
                return _value;
            }
            set
            {
                _value = value;
            }
        }
    }

    public class Info26
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _top;

        public string top
        {
            get
            {
                return _top;
            }
            set
            {
                _top = value;
            }
        }
    }

    /// <summary>
    /// Async5 exposes WlDescAutoGen with a capitalised name, unlike the other lowercase properties
    /// in this file; code that looks it up by name must match that case.
    /// </summary>
    public class Async5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _wlDescAutoGen;

        public string WlDescAutoGen
        {
            get
            {
                return _wlDescAutoGen;
            }
            set
            {
                _wlDescAutoGen = value;
            }
        }
    }

    /// <summary>
    /// detail is typed object, so it accepts any value; readers must test or cast its runtime type
    /// before use, and a wrong cast throws InvalidCastException.
    /// </summary>
    public class Value24
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _detail;

        public object detail
        {
            get
            {
                return _detail;
            }
            set
            {
                _detail = value;
            }
        }
    }

    /// <summary>
    /// Ref41 shares propsvalue and propsmessage with Ref40, but carries propsitemId instead of the
    /// template and upload strings.
    /// </summary>
    public class Ref41
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        public string propsvalue
        {
            get
            {
                return _propsvalue;
            }
            set
            {
                _propsvalue = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        public string propsmessage
        {
            get
            {
                return _propsmessage;
            }
            set
            {
                _propsmessage = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsitemId;

        public string propsitemId
        {
            get
            {
                return _propsitemId;
            }
            set
            {
                _propsitemId = value;
            }
        }
    }
}

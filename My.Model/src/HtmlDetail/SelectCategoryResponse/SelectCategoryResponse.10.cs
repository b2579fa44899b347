/*
 * Plain mutable data holders that nest into a small tree of settings. Verticalimage and Desctype
 * each carry an id, a type, a props object and a reference object. Props172 groups display
 * strings, an Info21, a required flag, a maxItems count, a Rule2, an Uploadconfig1 and an array of
 * Value21. Every property only reads or writes its own private field, with no checks, no shared
 * state and no derived values, so the only ordering concern is assigning a nested object before
 * reading through it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Holds an accept list of strings, four integer limits and a ratio string. A freshly
    /// constructed instance has accept and ratio null and all four integers 0, so a caller that
    /// sets only maxSize = 5 still reads minSize, minWidth and minHeight as 0.
    /// </summary>
    public class Rule1
    {
        /// <summary>
        /// Never hides the backing fields from debugger variable windows, so an inspected object
        /// shows only its public properties; every field in this file carries the same attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _accept;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minWidth;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxSize;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minSize;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ratio;

        public string[] accept
        {
            // NoInlining stops the JIT from inlining this accessor, so each read or write is a
            // real method call and shows up as its own frame in stack traces and profilers; every
            // accessor in this file is marked the same way.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the stored array itself, so a caller that changes an element changes
                // what every later reader of this object sees.
                return _accept;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the caller's array reference without copying it, so later edits the
                // caller makes to that array show through this property; null is stored as given.
                _accept = value;
            }
        }

        /// <summary>
        /// Any int is accepted, including zero and negatives; nothing here checks it against
        /// minHeight or any other limit.
        /// </summary>
        public int minWidth
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minWidth;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _minWidth = value;
            }
        }

        public int minHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minHeight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _minHeight = value;
            }
        }

        /// <summary>
        /// Nothing keeps maxSize at or above minSize: setting maxSize = 10 and minSize = 20 stores
        /// both values unchanged.
        /// </summary>
        public int maxSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxSize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxSize = value;
            }
        }

        public int minSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minSize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _minSize = value;
            }
        }

        /// <summary>
        /// The ratio is kept as an unparsed string; any splitting or numeric reading has to happen
        /// in the caller.
        /// </summary>
        public string ratio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ratio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ratio = value;
            }
        }
    }

    /// <summary>
    /// Three independent flags, each false until set; none of them affects the others.
    /// </summary>
    public class Uploadconfig
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _mediaLocalUpload;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needCrop;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needHeader;

        public bool mediaLocalUpload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mediaLocalUpload;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mediaLocalUpload = value;
            }
        }

        public bool needCrop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _needCrop;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _needCrop = value;
            }
        }

        public bool needHeader
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _needHeader;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _needHeader = value;
            }
        }
    }

    /// <summary>
    /// Two strings with the same shape as Ref31 and Ref32-style members, yet Ref30 is its own type
    /// and cannot be assigned where a Ref31 is expected.
    /// </summary>
    public class Ref30
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsvalue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsvalue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsmessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsmessage = value;
            }
        }
    }

    /// <summary>
    /// Pairs an id and type string with a Props172 and a Ref31; both nested objects start as null
    /// and must be assigned before anything reads through them.
    /// </summary>
    public class Verticalimage
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props172 _props;

        /// <summary>
        /// The backing field is _reference, while the public property that exposes it is named
        /// _ref.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref31 _reference;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }

        /// <summary>
        /// On a new instance this returns null, so an expression such as props.name throws
        /// NullReferenceException until a Props172 has been assigned.
        /// </summary>
        public Props172 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// Callers reach the reference object only through this property name, _ref, which differs
        /// from the field name.
        /// </summary>
        public Ref31 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _reference;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reference = value;
            }
        }
    }

    /// <summary>
    /// Collects name, uiType, label and group strings with an Info21, a required flag, a maxItems
    /// count, a Rule2, an Uploadconfig1 and an array of Value21; every member defaults to null,
    /// false or 0.
    /// </summary>
    public class Props172
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _group;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info21 _info;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;

        /// <summary>
        /// maxItems is stored on its own and is never compared with the length of the value array,
        /// so value may hold more or fewer items than this number.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxItems;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Rule2 _rule;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Uploadconfig1 _uploadConfig;

        /// <summary>
        /// Array of Value21 entries; it starts null rather than empty, so a caller must check for
        /// null before reading Length.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value21[] _value;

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

        public Info21 info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _info;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _info = value;
            }
        }

        public bool required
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

        public int maxItems
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxItems;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxItems = value;
            }
        }

        /// <summary>
        /// Returns the stored Rule2 instance directly, so changes made through it affect this
        /// object.
        /// </summary>
        public Rule2 rule
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _rule;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _rule = value;
            }
        }

        public Uploadconfig1 uploadConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _uploadConfig;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _uploadConfig = value;
            }
        }

        /// <summary>
        /// The property shares the name value with the setter's implicit parameter.
        /// </summary>
        public Value21[] value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside a setter the name value means the implicit parameter, not this property,
                // so this line stores the incoming array in the field rather than reading the
                // property back.
                _value = value;
            }
        }
    }

    /// <summary>
    /// A single string, top, null until set.
    /// </summary>
    public class Info21
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _top;

        public string top
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _top;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _top = value;
            }
        }
    }

    /// <summary>
    /// Same layout as Rule1 without minWidth, but a separate type, so a Rule1 cannot be assigned to
    /// Props172.rule; as in Rule1, no minimum or maximum ordering is enforced.
    /// </summary>
    public class Rule2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _accept;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minHeight;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxSize;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _minSize;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _ratio;

        public string[] accept
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _accept;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _accept = value;
            }
        }

        public int minHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minHeight;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _minHeight = value;
            }
        }

        public int maxSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _maxSize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _maxSize = value;
            }
        }

        public int minSize
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _minSize;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _minSize = value;
            }
        }

        public string ratio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _ratio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _ratio = value;
            }
        }
    }

    /// <summary>
    /// Same as Uploadconfig without the needHeader flag; both remaining flags start false and are
    /// independent of each other.
    /// </summary>
    public class Uploadconfig1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _mediaLocalUpload;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _needCrop;

        public bool mediaLocalUpload
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mediaLocalUpload;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mediaLocalUpload = value;
            }
        }

        public bool needCrop
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _needCrop;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _needCrop = value;
            }
        }
    }

    /// <summary>
    /// The single url member is typed object, so it may hold a string, a boxed value or any other
    /// object, and readers must test or cast it before use.
    /// </summary>
    public class Value21
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _url;

        public object url
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _url;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Accepts any object or null; a value type assigned here is boxed.
                _url = value;
            }
        }
    }

    /// <summary>
    /// Two strings, propsvalue and propsmessage, both null until set; this is the type
    /// Verticalimage._ref expects.
    /// </summary>
    public class Ref31
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;

        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsvalue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsvalue = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsmessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsmessage = value;
            }
        }
    }

    /// <summary>
    /// Same layout as Verticalimage, but its props and reference members are typed Props173 and
    /// Ref32, so instances of the two classes cannot share nested objects.
    /// </summary>
    public class Desctype
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props173 _props;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref32 _reference;

        public string id
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }

        public string type
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _type;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _type = value;
            }
        }

        public Props173 props
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _props;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _props = value;
            }
        }

        /// <summary>
        /// As in Verticalimage, the _reference field is exposed under the property name _ref and is
        /// null until assigned.
        /// </summary>
        public Ref32 _ref
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _reference;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reference = value;
            }
        }
    }
}

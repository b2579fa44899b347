/*
 * Declares a tree of mutable holder classes for a category-selection response. StructSpumatch,
 * Stuffstatus and Title each carry an id, a type and a props object, and Stuffstatus and Title add
 * a reference object under the property _ref. Props140 and Props141 hold per-field settings that
 * reach down to Value10, Datasource, Info1, Locale3 and Icmp7. Every property only reads or writes
 * its own private backing field, so nothing is computed, checked or shared between objects, and
 * properties can be set in any order. An unset member keeps the language default: null for
 * strings, arrays and class types, false for bools and 0 for ints.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Unlike Stuffstatus and Title it has no _ref, and its props type Props139 has no members, so
    /// the only data it keeps are the two strings and whether props is null or set.
    /// </summary>
    public class StructSpumatch
    {
        /// <summary>
        /// DebuggerBrowsable Never hides the backing field from debugger variable windows, so each
        /// value shows once, under its property; the same pattern repeats on every field in the
        /// file.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props139 _props;
        public string id
        {
            // NoInlining keeps the JIT from inlining this accessor, so each read or write is a
            // real call that appears in stack traces and profilers; every accessor in the file
            // carries it. The getter returns the field as stored, which is null until set.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the value as given; null and empty strings are accepted, and nothing ties
                // id to type or checks either for uniqueness.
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
        public Props139 props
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
    }
    /// <summary>
    /// Props139 has no members, so an instance holds no data; code can only tell an instance apart
    /// from null.
    /// </summary>
    public class Props139
    {
    }
    /// <summary>
    /// Same id, type and props shape as StructSpumatch, but props is the populated Props140 and a
    /// Ref5 is kept alongside it.
    /// </summary>
    public class Stuffstatus
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props140 _props;
        /// <summary>
        /// The field is named _reference while the public property is _ref, so the name callers see
        /// is _ref, leading underscore included.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref5 _reference;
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
        public Props140 props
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
        /// Renaming this property changes the public member name other code uses, whereas renaming
        /// the _reference field does not affect callers.
        /// </summary>
        public Ref5 _ref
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
    /// Settings for one field: name and label strings, a required flag, a current value wrapped in
    /// Value10, an Info object with no members, a list of choices in dataSource and a cls string.
    /// </summary>
    public class Props140
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;
        /// <summary>
        /// _required defaults to false, so a Props140 whose required was never set reads the same
        /// as one explicitly set to not required.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value10 _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info _info;
        /// <summary>
        /// The setter stores the caller's array without copying it, so later changes to its
        /// elements through either reference are seen by both holders.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource[] _dataSource;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;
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
        public Value10 value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }
        public Info info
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
        /// <summary>
        /// dataSource may be null, empty or hold repeated value numbers, and nothing here checks
        /// that value.value matches any Datasource.value in the array.
        /// </summary>
        public Datasource[] dataSource
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _dataSource;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _dataSource = value;
            }
        }
        public string cls
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _cls;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _cls = value;
            }
        }
    }
    /// <summary>
    /// Wraps one int; as the field defaults to 0, a Value10 created but never set and one set to 0
    /// look the same. A null Props140.value is a separate case that can still be told apart.
    /// </summary>
    public class Value10
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;
        public int value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Inside this setter, value is the accessor's implicit parameter rather than the
                // property, so the assignment stores the new int instead of reading the property
                // back.
                _value = value;
            }
        }
    }
    /// <summary>
    /// No members; like Props139, an Info only records presence versus null.
    /// </summary>
    public class Info
    {
    }
    /// <summary>
    /// One choice pair, an int value and its display text; an entry left unset reads as 0 and null.
    /// </summary>
    public class Datasource
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        public int value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _value;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _value = value;
            }
        }
        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _text;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _text = value;
            }
        }
    }
    /// <summary>
    /// Two strings kept side by side; no code here links propsvalue and propsmessage to the props
    /// object next to them or checks their content.
    /// </summary>
    public class Ref5
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsValue;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsMessage;
        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsValue;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsValue = value;
            }
        }
        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _propsMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _propsMessage = value;
            }
        }
    }
    /// <summary>
    /// Same four-member shape as Stuffstatus, with Props141 and Ref6 in place of Props140 and Ref5.
    /// </summary>
    public class Title
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props141 _props;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref6 _reference;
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
        public Props141 props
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
        /// Same naming as Stuffstatus._ref: the public name carries the underscore and reads the
        /// _reference field.
        /// </summary>
        public Ref6 _ref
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
    /// Holds thirteen independent settings for one field, from name and uiType through flags and
    /// limits to nested Info1, Locale3 and Icmp7 objects; none of them is derived from another.
    /// </summary>
    public class Props141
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
        private Info1 _info;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;
        /// <summary>
        /// _maxLength defaults to 0 and the setter takes any int, negatives included, so 0 can mean
        /// either unset or a real limit of zero; nothing compares placeholder or any other string
        /// against it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _maxLength;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _placeholder;
        /// <summary>
        /// showCounter and supportAsyncCheck both default to false and are independent; setting one
        /// does not change the other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _showCounter;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _supportAsyncCheck;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Locale3 _locale;
        /// <summary>
        /// autoFillAsync is a plain string, not a bool like supportAsyncCheck, so its value is kept
        /// as text without parsing.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _autoFillAsync;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Icmp7 _icmp;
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
        public Info1 info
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
        public string placeholder
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _placeholder;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _placeholder = value;
            }
        }
        public bool showCounter
        {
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
        public bool supportAsyncCheck
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _supportAsyncCheck;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _supportAsyncCheck = value;
            }
        }
        public Locale3 locale
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _locale;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _locale = value;
            }
        }
        public string autoFillAsync
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _autoFillAsync;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _autoFillAsync = value;
            }
        }
        public Icmp7 icmp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _icmp;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _icmp = value;
            }
        }
    }
    /// <summary>
    /// bottom is stored and returned as the same array reference; null and an empty array are both
    /// possible and remain different states.
    /// </summary>
    public class Info1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _bottom;
        public string[] bottom
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _bottom;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _bottom = value;
            }
        }
    }
    /// <summary>
    /// Holds one string, null until set.
    /// </summary>
    public class Locale3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _recommendText;
        public string recommendText
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _recommendText;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _recommendText = value;
            }
        }
    }
    /// <summary>
    /// Holds one Global7 reference, null until set.
    /// </summary>
    public class Icmp7
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global7 _global;
        /// <summary>
        /// The @ prefix only lets C# use the contextual keyword global as an identifier; the
        /// member's actual name is global.
        /// </summary>
        public Global7 @global
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _global;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _global = value;
            }
        }
    }
}

/*
 * Holds a tree of plain data objects for a response: a group configuration with events and tokens,
 * and a set of named layout components, each with a type string and its own props object. Every
 * class stores each value in a private backing field and exposes it through a public property
 * whose getter returns the field and whose setter assigns it, with no validation, conversion or
 * copying. The backing fields are hidden from debugger variable windows, and every accessor is
 * marked so the JIT never inlines it. Nothing is computed here, so any parsing, defaulting or
 * consistency checks must happen in the code that fills or reads these objects.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    /// <summary>
    /// Pairs two parallel arrays, events and tokens, with nothing linking their lengths or entries;
    /// either one may be null, empty or of any size, and a consumer must check each separately
    /// before indexing.
    /// </summary>
    public class Groupconfig3
    {
        /// <summary>
        /// Hiding this field from the debugger makes watch windows show only the events property,
        /// so the same array is not listed twice while inspecting an instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Event[] _events;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Token3[] _tokens;

        /// <summary>
        /// The getter hands back the stored array itself, not a copy, so a caller that changes an
        /// element changes what every other holder of this object sees. An unset property reads as
        /// null rather than as an empty array.
        /// </summary>
        public Event[] events
        {
            // NoInlining forces a real method call on each read, so the accessor keeps its own
            // stack frame, breakpoints and profiler entries even in optimized builds, at the cost
            // of a call per access.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _events;
            }
            // The assigned array reference is stored as is, so the caller and this object share it
            // afterwards; assigning null is accepted and later reads return null.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _events = value;
            }
        }

        /// <summary>
        /// Like events, the tokens array is shared by reference and not copied in either direction,
        /// and it defaults to null when never assigned.
        /// </summary>
        public Token3[] tokens
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _tokens;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _tokens = value;
            }
        }
    }

    /// <summary>
    /// Carries three unrelated strings per entry with no parsing or lookup, so whatever text is
    /// assigned is kept unchanged. Two entries with the same key are both kept, because an array in
    /// Groupconfig3 holds them and no dictionary is involved.
    /// </summary>
    public class Event
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _key;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _comId;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _comEvent;

        /// <summary>
        /// A null, empty or repeated key is stored as given; code that looks events up by key must
        /// decide how to handle duplicates and misses itself.
        /// </summary>
        public string key
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _key;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _key = value;
            }
        }

        /// <summary>
        /// comId is held only as a string; any match against a component in Components4 is made by
        /// string comparison outside this class.
        /// </summary>
        public string comId
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _comId;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _comId = value;
            }
        }

        /// <summary>
        /// The value is passed through untouched, so case and whitespace differences survive and
        /// affect any later string comparison.
        /// </summary>
        public string comEvent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _comEvent;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _comEvent = value;
            }
        }
    }

    /// <summary>
    /// Describes a token with a key, a type string, a free-form mock value and a description. Only
    /// mock is typed as object, so it can hold a value of any runtime type.
    /// </summary>
    public class Token3
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _key;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Declared as object, this field keeps whatever instance was assigned, including a boxed
        /// number, a string or a nested structure; readers need a type check or cast before using
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _mock;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _desc;

        public string key
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _key;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _key = value;
            }
        }

        /// <summary>
        /// The type is plain text and nothing here checks it against the actual runtime type held
        /// in mock, so the two can disagree.
        /// </summary>
        public string type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _type = value;
            }
        }

        /// <summary>
        /// Reading mock gives back the same object reference that was stored, so mutating a
        /// reference-type value through it affects this token as well.
        /// </summary>
        public object mock
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _mock;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _mock = value;
            }
        }

        /// <summary>
        /// desc is stored without trimming or length limits, and reads as null until it is set.
        /// </summary>
        public string desc
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _desc;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _desc = value;
            }
        }
    }

    /// <summary>
    /// Groups seven named component slots, each of its own class, and each starting as null until
    /// assigned. No slot refers to another, so the layout relation between row, label, content,
    /// info, name and message exists only in how callers read them.
    /// </summary>
    public class Components4
    {
        /// <summary>
        /// Each slot has its own wrapper type even where the shapes match, so objects from
        /// different slots cannot be assigned across slots without conversion.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Row3 _nameRow;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Col_Label3 _nameColLabel;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Label3 _nameLabel;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Col_Content3 _nameColContent;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Info3 _nameInfo;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name3 _name;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Name_Message3 _nameMessage;

        /// <summary>
        /// A null row means the component was not supplied; the getter does not create one on
        /// demand, so callers reaching into props must check for null first.
        /// </summary>
        public Name_Row3 name_row
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _nameRow;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _nameRow = value;
            }
        }

        /// <summary>
        /// Reads the wrapper object whose props carry a numeric span as a long, which is 0 when
        /// never assigned.
        /// </summary>
        public Name_Col_Label3 name_col_label
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _nameColLabel;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _nameColLabel = value;
            }
        }

        /// <summary>
        /// The label wrapper's props keep both the text and the star flag as strings, so no boolean
        /// conversion happens here.
        /// </summary>
        public Name_Label3 name_label
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _nameLabel;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _nameLabel = value;
            }
        }

        /// <summary>
        /// Content and label wrappers are separate classes with their own span props, so setting
        /// one span leaves the other unchanged.
        /// </summary>
        public Name_Col_Content3 name_col_content
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _nameColContent;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _nameColContent = value;
            }
        }

        /// <summary>
        /// The info slot's props hold a single dataSource string and nothing else.
        /// </summary>
        public Name_Info3 name_info
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _nameInfo;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _nameInfo = value;
            }
        }

        /// <summary>
        /// Name3 follows the same type-plus-props shape as the other slots; its props object is of
        /// type Props40.
        /// </summary>
        public Name3 name
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _name;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _name = value;
            }
        }

        /// <summary>
        /// The message slot is stored and returned by reference like the others and is null until
        /// assigned.
        /// </summary>
        public Name_Message3 name_message
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _nameMessage;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _nameMessage = value;
            }
        }
    }

    /// <summary>
    /// Each wrapper of this shape keeps a type string next to a props object; nothing checks that
    /// the props class matches the type text, so the pairing is only a convention of the data.
    /// </summary>
    public class Name_Row3
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props35 _props;

        /// <summary>
        /// Callers that branch on the component kind compare this string themselves; an unknown or
        /// null value is stored without error.
        /// </summary>
        public string type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _type = value;
            }
        }

        public Props35 props
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _props;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _props = value;
            }
        }
    }

    /// <summary>
    /// Props35 keeps visibility as text rather than a bool, so a value such as true in any casing
    /// stays exactly as it came, and readers must compare strings to use it.
    /// </summary>
    public class Props35
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cls;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _visible;

        /// <summary>
        /// cls is passed through unchanged, so any list of several class names separated by spaces
        /// arrives as one string.
        /// </summary>
        public string cls
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _cls;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _cls = value;
            }
        }

        /// <summary>
        /// An unset visible reads as null, which differs from both an empty string and any explicit
        /// value, so readers must handle all three cases.
        /// </summary>
        public string visible
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _visible;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _visible = value;
            }
        }
    }

    /// <summary>
    /// The column label wrapper differs from the row wrapper only in the props type it holds.
    /// </summary>
    public class Name_Col_Label3
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props36 _props;

        public string type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _type = value;
            }
        }

        public Props36 props
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _props;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _props = value;
            }
        }
    }

    /// <summary>
    /// span is a 64-bit value type, so it can never be null; an object that was never given a span
    /// reads 0, which looks the same as an explicit 0.
    /// </summary>
    public class Props36
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _span;

        public long span
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _span;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _span = value;
            }
        }
    }

    /// <summary>
    /// The visible label wrapper holds the text to display and a star setting, both inside Props37.
    /// </summary>
    public class Name_Label3
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props37 _props;

        public string type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _type = value;
            }
        }

        public Props37 props
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _props;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _props = value;
            }
        }
    }

    /// <summary>
    /// Both values are strings; showStar is not parsed, so text such as false is still a non-null
    /// string and must be compared by content, not tested for null.
    /// </summary>
    public class Props37
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _text;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _showStar;

        /// <summary>
        /// Label text is stored verbatim, including any markup or surrounding whitespace.
        /// </summary>
        public string text
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _text;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _text = value;
            }
        }

        /// <summary>
        /// The star flag reads as null when it was never set, so a null check alone cannot tell an
        /// explicit false from a missing value.
        /// </summary>
        public string showStar
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _showStar;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _showStar = value;
            }
        }
    }

    /// <summary>
    /// The content column wrapper has the same shape as the label column wrapper, but the two are
    /// separate types with separate spans.
    /// </summary>
    public class Name_Col_Content3
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props38 _props;

        public string type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _type = value;
            }
        }

        public Props38 props
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _props;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _props = value;
            }
        }
    }

    /// <summary>
    /// Holds the content column's span, with the same 0-when-unset rule as Props36, so the two
    /// spans can differ or both stay 0.
    /// </summary>
    public class Props38
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private long _span;

        public long span
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _span;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _span = value;
            }
        }
    }

    /// <summary>
    /// The info wrapper's props only name a data source; nothing is loaded or resolved from it
    /// here.
    /// </summary>
    public class Name_Info3
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props39 _props;

        public string type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _type = value;
            }
        }

        public Props39 props
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _props;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _props = value;
            }
        }
    }

    /// <summary>
    /// dataSource is only a string; resolving or fetching what it names happens, if at all, in the
    /// code that reads it.
    /// </summary>
    public class Props39
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _dataSource;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _dataSource = value;
            }
        }
    }

    /// <summary>
    /// The name wrapper has the same two members as the other wrappers, with its props held in a
    /// Props40 instance.
    /// </summary>
    public class Name3
    {
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props40 _props;

        /// <summary>
        /// As with the other wrappers, type can be null, empty or any text, and nothing here
        /// rejects it.
        /// </summary>
        public string type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _type;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _type = value;
            }
        }

        /// <summary>
        /// The props reference is shared with whoever assigned it, so changes made through either
        /// reference appear in both.
        /// </summary>
        public Props40 props
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]get
            {
                return _props;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]set
            {
                _props = value;
            }
        }
    }
}

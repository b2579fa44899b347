/*
 * Plain data holders form a tree of nested property bags with no logic of their own.
 * Wirelessdescgroup is the widest node: it holds a Groupconfig14 (untyped events plus Token14
 * entries), a Components15 with seven named component slots, and an array of Layout14 entries.
 * Several small classes pair a type string with a dedicated props object, such as Name_Label12
 * with Props318 and Name12 with Props322. Every field starts at its default, null for references
 * and 0 for ints, because the constructors are empty and nothing validates or copies what the
 * setters receive.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Holds a single integer span. A new instance reads 0 until a value is set, so callers cannot
    /// tell an explicit 0 from a value that was never assigned.
    /// </summary>
    public class Props317
    {
        /// <summary>
        /// Hiding the backing field from debugger windows leaves only the span property visible, so
        /// the same value is not shown twice while inspecting an instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;

        public int span
        {
            // NoInlining stops the JIT from folding this accessor into its caller, so each read or
            // write stays a real call that appears in stack traces and profilers; the same
            // attribute is on every accessor and constructor here.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _span;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _span = value;
            }
        }

        /// <summary>
        /// The constructor does nothing, so field initial values come only from the runtime's
        /// zeroing of new objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props317()
        {
        }
    }
    /// <summary>
    /// Pairs a type string with a Props318 whose fields are text and showStar; both members stay
    /// null until assigned.
    /// </summary>
    public class Name_Label12
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Because props starts null, reading props.text on a fresh instance throws
        /// NullReferenceException unless a Props318 has been assigned first.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props318 _props;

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

        public Props318 props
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Name_Label12()
        {
        }
    }
    /// <summary>
    /// Both members are strings and are stored as given. showStar is not parsed into a bool, so any
    /// text, including an empty string, is kept unchanged.
    /// </summary>
    public class Props318
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _showStar;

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

        public string showStar
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _showStar;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _showStar = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props318()
        {
        }
    }
    /// <summary>
    /// Same shape as Name_Label12, but its props is a Props319, so the two wrapper types cannot be
    /// swapped for each other.
    /// </summary>
    public class Name_Col_Content13
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props319 _props;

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

        public Props319 props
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Name_Col_Content13()
        {
        }
    }
    /// <summary>
    /// Props319 has the same single int span as Props317 but is a separate type, so an instance of
    /// one cannot be assigned where the other is expected.
    /// </summary>
    public class Props319
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _span;

        public int span
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _span;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _span = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props319()
        {
        }
    }
    /// <summary>
    /// Wraps a type string and a Props320 holding one dataSource string; both stay null until set.
    /// </summary>
    public class Name_Info13
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props320 _props;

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

        public Props320 props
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Name_Info13()
        {
        }
    }
    /// <summary>
    /// The dataSource string is stored without checks, so a null, empty or malformed value passes
    /// through to whoever reads it.
    /// </summary>
    public class Props320
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props320()
        {
        }
    }
    /// <summary>
    /// Same wrapper shape as Name_Info13, but bound to Props321 instead of Props320.
    /// </summary>
    public class Name_Message12
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props321 _props;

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

        public Props321 props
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Name_Message12()
        {
        }
    }
    /// <summary>
    /// Props321 has exactly the same single dataSource member as Props320, yet the two types are
    /// distinct and cannot be converted into each other implicitly.
    /// </summary>
    public class Props321
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props321()
        {
        }
    }
    /// <summary>
    /// Pairs a type string with a Props322, which carries three strings: itemId, value and locale.
    /// </summary>
    public class Name12
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props322 _props;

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

        public Props322 props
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Name12()
        {
        }
    }
    /// <summary>
    /// All three members are independent strings with no cross-checks, so an itemId can be set
    /// without a locale, or the reverse.
    /// </summary>
    public class Props322
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _itemId;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _locale;

        public string itemId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _itemId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _itemId = value;
            }
        }

        /// <summary>
        /// Inside this property's setter, the keyword value names the incoming argument and shadows
        /// the property itself. The assignment therefore stores the argument in _value, and any
        /// code there that meant the property would have to write this.value.
        /// </summary>
        public string value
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

        public string locale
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

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Props322()
        {
        }
    }
    /// <summary>
    /// Holds an id and a string array of children. The setter keeps the caller's array reference
    /// rather than a copy, so later changes to that array show through the children property.
    /// </summary>
    public class Layout13
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _children;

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

        /// <summary>
        /// children is null until assigned, which differs from an empty array: code that loops over
        /// it without a null check throws on a fresh instance.
        /// </summary>
        public string[] children
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _children;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _children = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Layout13()
        {
        }
    }
    /// <summary>
    /// The widest node of the tree, grouping a Groupconfig14, a Components15 and an array of
    /// Layout14. Each starts null, so consumers walk the tree with null checks at each level.
    /// </summary>
    public class Wirelessdescgroup
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Groupconfig14 _groupConfig;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Components15 _components;

        /// <summary>
        /// The array reference is stored as given; an empty array and a null one are both accepted
        /// and mean different things to callers that test for null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Layout14[] _layout;

        public Groupconfig14 groupConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _groupConfig;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _groupConfig = value;
            }
        }

        public Components15 components
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _components;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _components = value;
            }
        }

        public Layout14[] layout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _layout;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _layout = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Wirelessdescgroup()
        {
        }
    }
    /// <summary>
    /// Holds events as object[], whose element type is not fixed, and tokens as Token14[]. Readers
    /// of events must check and cast each element themselves.
    /// </summary>
    public class Groupconfig14
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object[] _events;

        /// <summary>
        /// Like the other array properties, tokens shares the caller's array instance, so replacing
        /// an element through one reference affects every holder of that array.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Token14[] _tokens;

        public object[] events
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _events;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _events = value;
            }
        }

        public Token14[] tokens
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tokens;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tokens = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Groupconfig14()
        {
        }
    }
    /// <summary>
    /// Describes one token with three string members, key, type and desc, plus an untyped mock.
    /// Nothing ties type to the runtime type of mock, so consumers must not assume they agree.
    /// </summary>
    public class Token14
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _key;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        /// <summary>
        /// Because mock is object, a value-type argument such as an int is boxed when assigned and
        /// must be unboxed to its exact type when read back.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _mock;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _desc;

        public string key
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _key;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _key = value;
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

        public object mock
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _mock;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _mock = value;
            }
        }

        public string desc
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _desc;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _desc = value;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Token14()
        {
        }
    }
    /// <summary>
    /// Gathers seven component slots, each typed with its own class. Their types differ from the
    /// similarly named classes above, so for example a Name_Label12 cannot be assigned to
    /// name_label, which expects Name_Label13.
    /// </summary>
    public class Components15
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Row14 _nameRow;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Label13 _nameColLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Label13 _nameLabel;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Col_Content14 _nameColContent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name13 _name;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Info14 _nameInfo;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Name_Message13 _nameMessage;

        /// <summary>
        /// Public names here use underscores, such as name_row, while the backing fields use camel
        /// case, such as _nameRow. Code that looks members up by name, including reflection, sees
        /// only the underscore form on the property.
        /// </summary>
        public Name_Row14 name_row
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nameRow;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nameRow = value;
            }
        }

        public Name_Col_Label13 name_col_label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nameColLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nameColLabel = value;
            }
        }

        public Name_Label13 name_label
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nameLabel;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nameLabel = value;
            }
        }

        public Name_Col_Content14 name_col_content
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nameColContent;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nameColContent = value;
            }
        }

        /// <summary>
        /// The slot called name holds a Name13, not the Name12 defined above; the two types are
        /// unrelated even though their names differ only in the number.
        /// </summary>
        public Name13 name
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

        public Name_Info14 name_info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nameInfo;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nameInfo = value;
            }
        }

        public Name_Message13 name_message
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _nameMessage;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _nameMessage = value;
            }
        }

        /// <summary>
        /// Like every constructor in this namespace, this one is empty, so all seven slots start
        /// null and each must be filled separately before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Components15()
        {
        }
    }
}

/*
 * Holds plain data for a set of nested records. Seven wrapper classes each pair a type string with
 * a props object of their own Props3xx class, Layout14 pairs an id with a string array, and
 * Shopcategorygroup ties a Groupconfig15 of Token15 entries to a Components16 value and a Layout15
 * array. Every class is private fields behind public get and set properties with no logic, so
 * callers build a tree by assigning properties and read it back the same way. Every field is
 * hidden from debugger windows and every accessor is marked not to be inlined. No constructor sets
 * anything, so unassigned strings, arrays and objects read as null, and the one int reads as 0.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// Wrapper whose type string sits beside a Props323 holding cls and visible. The setter stores
    /// the type string exactly as given, so any check on allowed values falls to the code that
    /// reads it.
    /// </summary>
    public class Name_Row14
    {
        /// <summary>
        /// Hidden from debugger variable windows, so inspecting an instance shows the type property
        /// rather than both the field and the property.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props323 _props;
        public string type {
            // NoInlining stops the JIT from folding this getter into its caller, so each read is a
            // real call that appears in stack traces and profilers. Removing the attribute changes
            // only that, not the stored value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        /// <summary>
        /// Holds a reference, not a copy. If one Props323 is shared between two rows, a write
        /// through either row changes both. On a fresh row props reads as null, so callers must
        /// check it before touching cls or visible.
        /// </summary>
        public Props323 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    /// <summary>
    /// Two string settings for a row. visible is kept as a string, not a bool, so any text is
    /// accepted and a reader has to parse it itself.
    /// </summary>
    public class Props323
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _cls;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _visible;
        public string cls {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _cls;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _cls = value;
        }
        public string visible {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _visible;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _visible = value;
        }
    }
    /// <summary>
    /// Same type-plus-props shape as Name_Row14, but its props is a Props324. The two classes
    /// cannot be swapped even where their type strings match.
    /// </summary>
    public class Name_Col_Label13
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props324 _props;
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        public Props324 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    public class Props324
    {
        /// <summary>
        /// The only int field in these classes, so an unset span reads as 0 rather than null. A
        /// reader cannot tell an explicit 0 from a value that was never assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _span;
        public int span {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _span;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _span = value;
        }
    }
    /// <summary>
    /// Pairs a type string with a Props325 carrying text, align and showStar. Each of these starts
    /// as null until assigned.
    /// </summary>
    public class Name_Label13
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props325 _props;
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        public Props325 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    /// <summary>
    /// Three string settings with no link enforced between them. Setting text leaves align and
    /// showStar as they were.
    /// </summary>
    public class Props325
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _text;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _align;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _showStar;
        public string text {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _text;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _text = value;
        }
        public string align {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _align;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _align = value;
        }
        /// <summary>
        /// Like visible in Props323, showStar is text rather than a flag, so a value such as "true"
        /// or "1" reaches the reader unchanged and must be interpreted there.
        /// </summary>
        public string showStar {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _showStar;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _showStar = value;
        }
    }
    /// <summary>
    /// Pairs type with a Props326, whose span is a string, unlike the int span of Props324. Code
    /// moving a span between the two must convert it, for example parsing the text "2" into the int
    /// 2 with int.Parse, which throws on text that is not a number.
    /// </summary>
    public class Name_Col_Content14
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props326 _props;
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        public Props326 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    public class Props326
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _span;
        /// <summary>
        /// A null here means never assigned. An empty string is a separate value, and the setter
        /// stores it as is.
        /// </summary>
        public string span {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _span;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _span = value;
        }
    }
    /// <summary>
    /// Wrapper pairing a type string with a Props327. Like the other wrappers, it holds the props
    /// by reference.
    /// </summary>
    public class Name13
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props327 _props;
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        public Props327 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    /// <summary>
    /// Two strings kept side by side with nothing checked between them. Setting importPcDesc does
    /// not touch data, and setting data does not touch importPcDesc.
    /// </summary>
    public class Props327
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _importPcDesc;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _data;
        public string importPcDesc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _importPcDesc;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _importPcDesc = value;
        }
        public string data {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _data;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _data = value;
        }
    }
    /// <summary>
    /// Pairs type with a Props328 whose only member is a dataSource string.
    /// </summary>
    public class Name_Info14
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props328 _props;
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        public Props328 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    /// <summary>
    /// Props328 and Props329 have the same single dataSource string, yet they are separate types. A
    /// Props328 cannot be assigned to Name_Message13.props; its value must be copied into a new
    /// Props329.
    /// </summary>
    public class Props328
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dataSource;
        public string dataSource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _dataSource;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _dataSource = value;
        }
    }
    /// <summary>
    /// Same shape as Name_Info14, but typed to Props329, so instances of the two wrappers are not
    /// interchangeable.
    /// </summary>
    public class Name_Message13
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Props329 _props;
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        public Props329 props {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _props;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    public class Props329
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _dataSource;
        public string dataSource {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _dataSource;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _dataSource = value;
        }
    }
    /// <summary>
    /// Holds an id string and a children array. Neither is filled in or checked by this class.
    /// </summary>
    public class Layout14
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string[] _children;
        public string id {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _id;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        /// <summary>
        /// Stores the array reference as given. If a caller keeps the array and later writes to one
        /// of its elements, that change shows through this property. A null array and an empty one
        /// stay distinct, so loops over children need a null check first.
        /// </summary>
        public string[] children {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _children;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _children = value;
        }
    }
    /// <summary>
    /// Top of the group shown here: it ties a Groupconfig15 to a Components16 value and a Layout15
    /// array. All three start null and are set independently, with no check that they agree.
    /// </summary>
    public class Shopcategorygroup
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Groupconfig15 _groupConfig;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Components16 _components;
        /// <summary>
        /// Array of Layout15, a different type from the Layout14 above, so Layout14 values cannot
        /// be stored here directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Layout15[] _layout;
        public Groupconfig15 groupConfig {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _groupConfig;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _groupConfig = value;
        }
        public Components16 components {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _components;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _components = value;
        }
        public Layout15[] layout {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _layout;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _layout = value;
        }
    }
    /// <summary>
    /// Holds only the tokens array, so a group's configuration here is just a list of Token15
    /// entries.
    /// </summary>
    public class Groupconfig15
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Token15[] _tokens;
        /// <summary>
        /// Null until set. A caller that reads tokens.Length must handle both a null array and a
        /// zero-length one.
        /// </summary>
        public Token15[] tokens {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _tokens;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _tokens = value;
        }
    }
    /// <summary>
    /// One token entry with a key, a type string, a mock value and a desc string. Nothing here
    /// enforces that keys are unique across a tokens array, so duplicates are kept side by side.
    /// </summary>
    public class Token15
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _key;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _type;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private object _mock;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _desc;
        public string key {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _key;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _key = value;
        }
        public string type {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _type;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        /// <summary>
        /// Typed as object, so it can hold any value. Value types are boxed when stored and must be
        /// cast back to their exact type: an int 5 stored here unboxes as (int)mock, but (long)mock
        /// throws InvalidCastException.
        /// </summary>
        public object mock {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _mock;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _mock = value;
        }
        /// <summary>
        /// Free text, stored as given. Like key and type, it reads as null until assigned.
        /// </summary>
        public string desc {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _desc;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _desc = value;
        }
    }
}

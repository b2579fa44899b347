/*
 * Plain data holders for a nested record tree. Each class keeps private backing fields and exposes
 * them through get/set properties that do no validation, defaulting or conversion. Subitem5 owns
 * an array of Datasource9 entries, and each of those may own an array of Sizelist entries.
 * Deliverytimetype links a Props111, which holds Value21, Info9 and Datasource10 members, with a
 * Ref23; StructP20509 and StructDeliverytimetype each pair an id and a type with a props object.
 * No class shares state with another and no call order is needed, so any property may be read or
 * set at any time, and a member that is never set stays null, zero or false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71 {
  /// <summary>
  /// Top of the first branch of the tree: scalar fields plus a list of Datasource9 options. A new
  /// instance has every string and the array set to null and required set to false.
  /// </summary>
  public class Subitem5 {
        
        /// <summary>
        /// DebuggerBrowsable Never hides this field from debugger variable windows, so only the
        /// matching property appears there; every backing field in these classes carries the same
        /// attribute.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _uiType;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;
        
        /// <summary>
        /// The setter stores whatever array reference it is given, without copying it, so later
        /// changes made through that reference show up here. A null here means no options were set,
        /// which is different from an empty array, so callers should check for null before
        /// iterating.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource9[] _dataSource;

        public string name {
            // NoInlining stops the JIT from inlining this accessor, so each read or write stays a
            // real method call that appears in stack traces and profilers. Every accessor in these
            // classes has the same attribute.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }
        
        public string uiType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _uiType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _uiType = value;
        }
        
        /// <summary>
        /// A plain bool cannot tell "never set" from an explicit false; both read as false.
        /// </summary>
        public bool required {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _required;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _required = value;
        }
        
        public string label {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _label;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _label = value;
        }
        
        public Datasource9[] dataSource {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dataSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dataSource = value;
        }
    }
    
    
    /// <summary>
    /// One option inside Subitem5.dataSource. Its value is a string, unlike the int value in
    /// Sizelist and Datasource10, so code that compares values across these types must convert
    /// explicitly.
    /// </summary>
    public class Datasource9 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _value;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _subName;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _sizeGroupType;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _groupId;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sizelist[] _sizeList;

        public string text {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _text;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _text = value;
        }
        
        /// <summary>
        /// Inside the setter, value is C#'s implicit setter parameter, not this property, so the
        /// assignment stores the incoming string and does not call itself recursively. The same
        /// holds for every property named value below.
        /// </summary>
        public string value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }
        
        public string subName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _subName;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _subName = value;
        }
        
        public string sizeGroupType {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sizeGroupType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sizeGroupType = value;
        }
        
        /// <summary>
        /// An int defaults to 0, so a groupId that was never set reads the same as an explicit 0.
        /// </summary>
        public int groupId {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _groupId;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _groupId = value;
        }
        
        /// <summary>
        /// Nested list under this option, so walking the whole Subitem5 tree takes two levels of
        /// null-checked loops: dataSource first, then sizeList.
        /// </summary>
        public Sizelist[] sizeList {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _sizeList;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _sizeList = value;
        }
    }
    
    /// <summary>
    /// Leaf entry of the tree: an int value paired with display text.
    /// </summary>
    public class Sizelist {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        
        public int value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }
        
        public string text {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _text;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _text = value;
        }
    }
    
    /// <summary>
    /// Three independent strings. Ref23 has the same first two properties but no propsitemMessage,
    /// and the two classes are separate types that cannot be assigned to each other.
    /// </summary>
    public class Ref22 {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsitemMessage;

        public string propsvalue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _propsvalue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _propsvalue = value;
        }
        
        public string propsmessage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _propsmessage;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _propsmessage = value;
        }
        
        public string propsitemMessage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _propsitemMessage;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _propsitemMessage = value;
        }
    }
    
    /// <summary>
    /// Pairs an id and a type with a Props110 instance. Because Props110 declares no members, props
    /// can say only whether an object is present or null.
    /// </summary>
    public class StructP20509 {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props110 _props;

        public string id {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        
        public string type {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _type;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        
        public Props110 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _props;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
    
    /// <summary>
    /// Declares no fields or properties, so an instance carries no data beyond its own existence.
    /// </summary>
    public class Props110 {
    }
    
    /// <summary>
    /// Second branch: id and type strings, a Props111 with the detailed settings, and a Ref23
    /// reached through the _ref property.
    /// </summary>
    public class Deliverytimetype {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props111 _props;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref23 _refValue;

        public string id {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        
        public string type {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _type;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        
        public Props111 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _props;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _props = value;
        }
        
        /// <summary>
        /// Exposed as _ref and backed by _refValue. Code that finds this member by name must use
        /// _ref, because ref is a C# keyword and cannot be a plain identifier.
        /// </summary>
        public Ref23 _ref {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _refValue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _refValue = value;
        }
    }
    
    /// <summary>
    /// Settings block for Deliverytimetype. It mixes scalars (name, label, required, cls) with
    /// three nested objects, and each nested object stays null until it is assigned.
    /// </summary>
    public class Props111 {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _label;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _required;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Value21 _value;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info9 _info;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Datasource10[] _dataSource;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _cls;

        public string name {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }
        
        public string label {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _label;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _label = value;
        }
        
        public bool required {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _required;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _required = value;
        }

        /// <summary>
        /// The type is Value21, not int, so reading the number takes props.value.value and needs a
        /// null check on the middle step. For example, a Value21 holding 3 gives props.value.value
        /// == 3, while an unset Value21 makes that expression throw.
        /// </summary>
        public Value21 value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }
        
        public Info9 info {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _info;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _info = value;
        }
        
        /// <summary>
        /// Like Subitem5.dataSource, the array is stored as given, without copying, and is null
        /// until set; its elements are Datasource10, which have int values.
        /// </summary>
        public Datasource10[] dataSource {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _dataSource;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _dataSource = value;
        }
        
        public string cls {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _cls;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _cls = value;
        }
    }
    
    public class Value21 {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;
        
        public int value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }
    }
    
    /// <summary>
    /// Holds one string array, top, which is null until set; the setter keeps the caller's array
    /// reference, so later changes to that array show up here.
    /// </summary>
    public class Info9 {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string[] _top;
        
        public string[] top {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _top;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _top = value;
        }
    }
    
    /// <summary>
    /// Same shape as Sizelist, an int value plus text, but a separate type, so instances of one
    /// cannot be put into an array of the other.
    /// </summary>
    public class Datasource10 {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int _value;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _text;
        
        public int value {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _value;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _value = value;
        }
        
        public string text {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _text;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _text = value;
        }
    }
    
    /// <summary>
    /// Two independent strings, the same pair that Ref22 starts with. Deliverytimetype reaches this
    /// class through _ref.
    /// </summary>
    public class Ref23 {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsvalue;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propsmessage;
        
        public string propsvalue {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _propsvalue;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _propsvalue = value;
        }
        
        public string propsmessage {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _propsmessage;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _propsmessage = value;
        }
    }
    
    /// <summary>
    /// Same id, type and props layout as StructP20509, but props is typed Props112, so the two
    /// classes cannot be assigned to each other.
    /// </summary>
    public class StructDeliverytimetype {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props112 _props;

        public string id {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _id;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _id = value;
        }
        
        public string type {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _type;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _type = value;
        }
        
        public Props112 props {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _props;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _props = value;
        }
    }
}

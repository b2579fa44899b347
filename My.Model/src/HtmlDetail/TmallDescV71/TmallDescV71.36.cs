/*
 * Plain mutable classes that hold a tree of component descriptions, with Pcdetaileditorgroup at
 * the root owning a Groupconfig13 token list, a Components14 set of named components and a
 * Layout13 array. Each component class pairs a type string with its own props class, such as
 * Name_Row13 with Props316 or Name11 with Props314, and data moves only through property gets and
 * sets. Every property is a get/set pair over a private field hidden from debugger variable
 * windows, and both accessors are marked so the JIT keeps them as real calls. No constructor,
 * default or check exists, so references read as null and span reads as 0 until assigned, and
 * properties may be set in any order.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
/// <summary>
/// Pairs a component type string with a Props312 that carries a span; neither value is checked, so
/// a null props is stored and returned unchanged.
/// </summary>
public class Name_Col_Content12 {
  /// <summary>
  /// DebuggerBrowsableState.Never hides this field from debugger variable windows; inspect it
  /// through the type property, which reads and writes this same field.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _type;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Props312 _props;

  public string type {
    // NoInlining keeps this getter a separate call in JIT output; it changes code generation only,
    // not the value returned.
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _type;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _type = value;
    }
  }

  /// <summary>
  /// Returns the stored reference itself, so changing span through the result also changes what
  /// this component reports.
  /// </summary>
  public Props312 props {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _props;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _props = value;
    }
  }
}

/// <summary>
/// Holds a single int span; because int is a value type it starts at 0 rather than null, so an
/// unset span cannot be told apart from an explicit 0.
/// </summary>
public class Props312 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private int _span;

  /// <summary>
  /// Any int is accepted, including zero and negatives; nothing here clamps or validates the range.
  /// </summary>
  public int span {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _span;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _span = value;
    }
  }
}

/// <summary>
/// Same type-plus-props shape as Name_Col_Content12, but its props are a Props313, which carries
/// only a dataSource string.
/// </summary>
public class Name_Info12 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _type;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Props313 _props;

  public string type {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _type;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _type = value;
    }
  }

  public Props313 props {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _props;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _props = value;
    }
  }
}

/// <summary>
/// Holds one string, dataSource, stored exactly as given, with both null and empty text allowed.
/// </summary>
public class Props313 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _dataSource;

  public string dataSource {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _dataSource;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _dataSource = value;
    }
  }
}

/// <summary>
/// Component whose props class, Props314, carries three strings rather than one, the widest props
/// type in this file.
/// </summary>
public class Name11 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _type;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Props314 _props;

  public string type {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _type;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _type = value;
    }
  }

  public Props314 props {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _props;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _props = value;
    }
  }
}

/// <summary>
/// Three independent strings; setting one never touches the others, so a partly filled instance is
/// a valid state.
/// </summary>
public class Props314 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _dataSource;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _value;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _disabled;

  public string dataSource {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _dataSource;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _dataSource = value;
    }
  }

  /// <summary>
  /// Inside this setter the word value is the C# implicit setter parameter, not this property, so
  /// the assignment stores the incoming argument into _value rather than recursing.
  /// </summary>
  public string value {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _value;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _value = value;
    }
  }

  /// <summary>
  /// disabled is a string, not a bool, so its text is kept verbatim and any conversion to a flag
  /// happens wherever it is read.
  /// </summary>
  public string disabled {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _disabled;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _disabled = value;
    }
  }
}

/// <summary>
/// Same type-plus-props shape again; its Props315 holds only a dataSource string, like Props313,
/// but the two are distinct types and cannot be assigned to each other.
/// </summary>
public class Name_Message11 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _type;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Props315 _props;

  public string type {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _type;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _type = value;
    }
  }

  public Props315 props {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _props;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _props = value;
    }
  }
}

/// <summary>
/// Separate class from Props313 despite the identical single dataSource member, so code that
/// handles one needs its own path for the other.
/// </summary>
public class Props315 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _dataSource;

  public string dataSource {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _dataSource;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _dataSource = value;
    }
  }
}

/// <summary>
/// Links an id string to an array of child strings; the array is stored by reference, so writing
/// elements through the getter alters this object's contents.
/// </summary>
public class Layout12 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _id;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string[] _children;

  public string id {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _id;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _id = value;
    }
  }

  /// <summary>
  /// A null array and an empty array are both accepted and kept distinct, so readers must handle
  /// each before looping over children.
  /// </summary>
  public string[] children {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _children;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _children = value;
    }
  }
}

/// <summary>
/// Root of the tree; its three parts are set independently and never checked against each other, so
/// nothing ensures that layout entries match members of components.
/// </summary>
public class Pcdetaileditorgroup {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Groupconfig13 _groupConfig;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Components14 _components;
  /// <summary>
  /// Holds Layout13 elements, not the Layout12 defined in this file, so the two layout shapes
  /// cannot be mixed in this array.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Layout13[] _layout;

  public Groupconfig13 groupConfig {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _groupConfig;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _groupConfig = value;
    }
  }

  public Components14 components {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _components;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _components = value;
    }
  }

  /// <summary>
  /// Returns the same array instance that was assigned, so replacing an element through the getter
  /// changes this group's layout directly.
  /// </summary>
  public Layout13[] layout {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _layout;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _layout = value;
    }
  }
}

/// <summary>
/// Wraps the group's token array; a null tokens value and an empty array are both possible and
/// carry different meanings for callers.
/// </summary>
public class Groupconfig13 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Token13[] _tokens;

  public Token13[] tokens {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _tokens;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _tokens = value;
    }
  }
}

/// <summary>
/// Describes one token as key, type and desc strings plus an untyped mock value.
/// </summary>
public class Token13 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _key;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _type;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _desc;
  /// <summary>
  /// Typed object so any value, such as a boxed number, a string or a nested object, fits; callers
  /// must type-test or cast before use.
  /// </summary>
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private object _mock;

  public string key {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _key;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _key = value;
    }
  }

  public string type {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _type;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _type = value;
    }
  }

  public string desc {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _desc;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _desc = value;
    }
  }

  /// <summary>
  /// No conversion happens on get or set, so a boxed value type stored here comes back as the same
  /// boxed object.
  /// </summary>
  public object mock {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _mock;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _mock = value;
    }
  }
}

/// <summary>
/// Holds seven component slots, each of a distinct type; they share no state, so any subset may be
/// null while the rest are set.
/// </summary>
public class Components14 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Name_Row13 _nameRow;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Name_Col_Label12 _nameColLabel;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Name_Label12 _nameLabel;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Name_Col_Content13 _nameColContent;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Name_Info13 _nameInfo;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Name_Message12 _nameMessage;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Name12 _name;

  public Name_Row13 name_row {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _nameRow;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _nameRow = value;
    }
  }

  public Name_Col_Label12 name_col_label {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _nameColLabel;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _nameColLabel = value;
    }
  }

  public Name_Label12 name_label {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _nameLabel;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _nameLabel = value;
    }
  }

  /// <summary>
  /// Typed Name_Col_Content13, a different class from the Name_Col_Content12 defined at the top of
  /// this file.
  /// </summary>
  public Name_Col_Content13 name_col_content {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _nameColContent;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _nameColContent = value;
    }
  }

  public Name_Info13 name_info {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _nameInfo;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _nameInfo = value;
    }
  }

  public Name_Message12 name_message {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _nameMessage;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _nameMessage = value;
    }
  }

  /// <summary>
  /// Typed Name12, not the Name11 defined above, so a Name11 instance cannot be stored here.
  /// </summary>
  public Name12 name {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _name;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _name = value;
    }
  }
}

/// <summary>
/// Row component that pairs a type string with a Props316 holding cls and visible strings.
/// </summary>
public class Name_Row13 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _type;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Props316 _props;

  public string type {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _type;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _type = value;
    }
  }

  public Props316 props {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _props;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _props = value;
    }
  }
}

/// <summary>
/// Two independent strings; cls and visible are stored as given with no parsing or trimming.
/// </summary>
public class Props316 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _cls;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _visible;

  public string cls {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _cls;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _cls = value;
    }
  }

  /// <summary>
  /// visible is a string rather than a bool, so its text passes through unchanged and any flag
  /// meaning is decided by the reader.
  /// </summary>
  public string visible {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _visible;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _visible = value;
    }
  }
}

/// <summary>
/// Label column component pairing a type string with a Props317; like the other component classes,
/// both members start null.
/// </summary>
public class Name_Col_Label12 {
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private string _type;
  [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
  private Props317 _props;

  public string type {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _type;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _type = value;
    }
  }

  /// <summary>
  /// Returns the stored Props317 reference, so edits made through it are seen by every holder of
  /// this component.
  /// </summary>
  public Props317 props {
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get {
      return _props;
    }
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    set {
      _props = value;
    }
  }
}
}

/*
 * Plain data holders that nest into a tree. Several wrapper classes pair a type string with a
 * props object of their own numbered Props class. Layout1 pairs an id with an array of child
 * strings, and Boolgroup combines a Groupconfig2, a Components3 and a Layout2 array. Every
 * property only reads or writes its private backing field, with no validation and no copying, so
 * reference properties start as null and Props24.span starts at 0. Backing fields are hidden from
 * the debugger, and every accessor is marked NoInlining so each get and set stays a separate
 * method call.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.taobaoCatPropResponse {
/// <summary>
/// Pairs a type string with a Props23. props stays null until it is assigned, so a reader must
/// check it before reading text or showStar.
/// </summary>
public class Name_Label1 {
	/// <summary>
	/// Hidden from the debugger so variable windows list the type property once, not the property
	/// and its backing field side by side.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props23 _props;

	public string type {
		// NoInlining keeps this getter a real call, so the JIT will not fold it into callers and
		// it stays visible in stack traces and profilers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_type = value;
		}
	}

	public Props23 props {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_props = value;
		}
	}
}
/// <summary>
/// Both members are strings. showStar is text rather than a bool, so any flag meaning has to be
/// parsed by whoever reads it.
/// </summary>
public class Props23 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _text;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _showStar;

	public string text {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _text;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_text = value;
		}
	}

	public string showStar {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _showStar;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_showStar = value;
		}
	}
}
/// <summary>
/// Same shape as Name_Label1, but props is a Props24. The two wrapper types are not interchangeable
/// even though their type members match.
/// </summary>
public class Name_Col_Content1 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props24 _props;

	public string type {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_type = value;
		}
	}

	public Props24 props {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_props = value;
		}
	}
}
/// <summary>
/// span is a 64-bit long, so an unassigned instance reads 0 rather than null. A reader cannot tell
/// a missing span from an explicit 0.
/// </summary>
public class Props24 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private long _span;

	public long span {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _span;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_span = value;
		}
	}
}
/// <summary>
/// Wraps a Props25, whose only member is a dataSource string.
/// </summary>
public class Name_Info1 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props25 _props;

	public string type {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_type = value;
		}
	}

	public Props25 props {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_props = value;
		}
	}
}
/// <summary>
/// Has the same single dataSource member as Props27, yet is a distinct class. An instance of one
/// cannot be assigned where the other is expected.
/// </summary>
public class Props25 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _dataSource;

	public string dataSource {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _dataSource;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_dataSource = value;
		}
	}
}
/// <summary>
/// Pairs a type string with a Props26, the widest props class here.
/// </summary>
public class Name1 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props26 _props;

	public string type {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_type = value;
		}
	}

	public Props26 props {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_props = value;
		}
	}
}
/// <summary>
/// Every field is a string, including price and the three id fields. Nothing is parsed, so a price
/// of "9" sorts after "12.50" when compared as text, and any arithmetic needs the caller to convert
/// first.
/// </summary>
public class Props26 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _price;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _title;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _value;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _subItems;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _itemMessage;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _catId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _userId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _itemId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	public string price {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _price;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_price = value;
		}
	}

	public string title {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _title;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_title = value;
		}
	}

	/// <summary>
	/// Because the property itself is named value, the setter's implicit value parameter shadows
	/// nothing. It writes the incoming argument to the _value field, not back to the property, so
	/// there is no recursion.
	/// </summary>
	public string value {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_value = value;
		}
	}

	/// <summary>
	/// subItems is a single string, not a collection. Any list it carries stays in whatever text
	/// form it was given.
	/// </summary>
	public string subItems {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _subItems;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_subItems = value;
		}
	}

	public string itemMessage {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _itemMessage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_itemMessage = value;
		}
	}

	public string catId {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _catId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_catId = value;
		}
	}

	public string userId {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _userId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_userId = value;
		}
	}

	public string itemId {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _itemId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_itemId = value;
		}
	}

	public string name {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_name = value;
		}
	}
}
public class Name_Message1 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Props27 _props;

	public string type {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_type = value;
		}
	}

	public Props27 props {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _props;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_props = value;
		}
	}
}
public class Props27 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _dataSource;

	public string dataSource {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _dataSource;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_dataSource = value;
		}
	}
}
/// <summary>
/// Pairs an id with an array of child strings. children is null until set.
/// </summary>
public class Layout1 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _id;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string[] _children;

	public string id {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _id;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_id = value;
		}
	}

	/// <summary>
	/// The getter returns the stored array reference itself, and the setter keeps the caller's
	/// array. Changing an element through either side changes what this Layout1 holds.
	/// </summary>
	public string[] children {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _children;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_children = value;
		}
	}
}
/// <summary>
/// The top-level group holder: one Groupconfig2, one Components3 and an array of Layout2. Each
/// starts null, so a reader must guard every level before walking down.
/// </summary>
public class Boolgroup {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Groupconfig2 _groupConfig;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Components3 _components;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Layout2[] _layout;

	public Groupconfig2 groupConfig {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _groupConfig;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_groupConfig = value;
		}
	}

	public Components3 components {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _components;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_components = value;
		}
	}

	/// <summary>
	/// The array is shared by reference, just like Layout1.children.
	/// </summary>
	public Layout2[] layout {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _layout;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_layout = value;
		}
	}
}
/// <summary>
/// Holds only the tokens array, which stays null until it is assigned.
/// </summary>
public class Groupconfig2 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Token2[] _tokens;

	public Token2[] tokens {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _tokens;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_tokens = value;
		}
	}
}
/// <summary>
/// Describes one token with string key, type and desc, plus an untyped mock.
/// </summary>
public class Token2 {
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _key;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _type;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private object _mock;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _desc;

	public string key {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _key;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_key = value;
		}
	}

	public string type {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _type;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_type = value;
		}
	}

	/// <summary>
	/// mock is typed object, so a number or bool stored here is boxed. A reader must test its
	/// runtime type before casting, because a direct cast to the wrong type throws
	/// InvalidCastException.
	/// </summary>
	public object mock {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _mock;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_mock = value;
		}
	}

	public string desc {
		[MethodImpl(MethodImplOptions.NoInlining)]
		get {
			return _desc;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set {
			_desc = value;
		}
	}
}
}

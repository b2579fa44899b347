/*
 * Defines a tree of mutable data holders with no behaviour of their own. Starttime and
 * StructVipdiscount each carry an id, a type string and a props object, and Starttime also links a
 * Ref60 holding propsvalue and propsmessage strings. The props objects hold a value wrapper, an
 * info object and an array of option entries. Every member is a private field behind a public
 * get/set property that stores and returns the value unchanged, so nothing is validated or
 * derived. The calls need no particular order, and a fresh object starts with null references,
 * zero numbers and false.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security.Cryptography;
using System.Security.Policy;
using System.Security.Principal;

namespace My.Model.HtmlDetail.TmallDescV71
{
	/// <summary>
	/// Groups a name, label, required flag, Value31 wrapper, Info41 holder, option array and cls
	/// string. Nothing ties the flag to the other members, so required being true does not force
	/// value or dataSource to be set.
	/// </summary>
	public class Props182
	{
		/// <summary>
		/// DebuggerBrowsable Never hides this backing field so the debugger shows each value once,
		/// under its property. The same attribute is on every field in the file.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _label;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _required;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value31 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Info41 _info;

		/// <summary>
		/// The array is kept by reference, never copied.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Datasource25[] _dataSource;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cls;

		public string name
		{
			// NoInlining stops the JIT from inlining this accessor, so each read or write stays a
			// real call that shows up in stack traces and profilers. Every accessor and
			// constructor here carries it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._name = value;
			}
		}

		public string label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._label = value;
			}
		}

		public bool required
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._required;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._required = value;
			}
		}

		/// <summary>
		/// The int sits inside a Value31 object rather than a bare int, so an absent value reads as
		/// null while a present one can still hold 0.
		/// </summary>
		public Value31 value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._value = value;
			}
		}

		public Info41 info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._info;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._info = value;
			}
		}

		/// <summary>
		/// The setter keeps the caller's array itself, so changing an element of that array, or of
		/// the one the getter returns, changes what this object holds. Null and empty arrays are
		/// stored as given.
		/// </summary>
		public Datasource25[] dataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dataSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._dataSource = value;
			}
		}

		public string cls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cls;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cls = value;
			}
		}

		/// <summary>
		/// The constructor does no work, and every field keeps its default until a setter runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props182() { }
	}

	/// <summary>
	/// Wraps one int that reads 0 until set, which looks the same as an explicit 0.
	/// </summary>
	public class Value31
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _value;

		public int value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._value = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Value31() { }
	}

	/// <summary>
	/// Holds help as a single string, whereas Info43 holds help as a string array.
	/// </summary>
	public class Info41
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _help;

		public string help
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._help;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._help = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Info41() { }
	}

	/// <summary>
	/// Pairs an int value with a text string. Nothing checks that the values within one dataSource
	/// array are distinct or that text is non-null.
	/// </summary>
	public class Datasource25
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
				return this._value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._value = value;
			}
		}

		public string text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._text = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Datasource25() { }
	}

	/// <summary>
	/// Has the same two string members as Ref60 but is a separate type, so one cannot be assigned
	/// where the other is expected. The property names are all lowercase, while the fields are
	/// camel case.
	/// </summary>
	public class Ref59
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
				return this._propsValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._propsValue = value;
			}
		}

		public string propsmessage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._propsMessage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._propsMessage = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ref59() { }
	}

	/// <summary>
	/// Has the same id, type and props shape as Starttime but no reference member. Its props type,
	/// Props183, carries no data.
	/// </summary>
	public class StructVipdiscount
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props183 _props;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._id = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		/// <summary>
		/// Whatever is assigned here is returned as is, including null.
		/// </summary>
		public Props183 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._props = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public StructVipdiscount() { }
	}

	/// <summary>
	/// Declares no fields or properties, so an instance can only be present or null and has nowhere
	/// to store data.
	/// </summary>
	public class Props183
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props183() { }
	}

	/// <summary>
	/// Joins a Props184 with a Ref60. The two are independent, and either may be null while the
	/// other is set.
	/// </summary>
	public class Starttime
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props184 _props;

		/// <summary>
		/// The backing field is named _reference, but the public property exposing it is named
		/// _ref.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref60 _reference;

		public string id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._id = value;
			}
		}

		public string type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		public Props184 props
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._props;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._props = value;
			}
		}

		/// <summary>
		/// Code that reaches this member by name must use _ref, since no property called reference
		/// exists.
		/// </summary>
		public Ref60 _ref
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._reference;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._reference = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Starttime() { }
	}

	/// <summary>
	/// Extends the shape of Props182 with uiType, startTime and endTime, and uses Datasource26,
	/// Value32 and Info42 in place of Datasource25, Value31 and Info41.
	/// </summary>
	public class Props184
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _label;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _required;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Datasource26[] _dataSource;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value32 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Info42 _info;

		/// <summary>
		/// The start and end are plain longs. Nothing checks that the start comes before the end,
		/// and both read 0 until set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _startTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private long _endTime;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cls;

		public string name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._name = value;
			}
		}

		public string label
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._label = value;
			}
		}

		public string uiType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._uiType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._uiType = value;
			}
		}

		public bool required
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._required;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._required = value;
			}
		}

		/// <summary>
		/// Holds the caller's array by reference, as Props182.dataSource does, so later changes to
		/// its elements show through here.
		/// </summary>
		public Datasource26[] dataSource
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._dataSource;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._dataSource = value;
			}
		}

		public Value32 value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._value = value;
			}
		}

		public Info42 info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._info;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._info = value;
			}
		}

		public long startTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._startTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._startTime = value;
			}
		}

		public long endTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._endTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._endTime = value;
			}
		}

		public string cls
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._cls;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._cls = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props184() { }
	}

	/// <summary>
	/// Wraps one int under the name type rather than value, so it is not interchangeable with
	/// Value31 even though both hold a single int.
	/// </summary>
	public class Value32
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _type;

		public int type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._type = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Value32() { }
	}

	/// <summary>
	/// Holds a single top string and has no help member, unlike Info41.
	/// </summary>
	public class Info42
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _top;

		public string top
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._top;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._top = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Info42() { }
	}

	/// <summary>
	/// Adds an Info43 to each option entry, so help strings can attach to every option
	/// individually. Info reads null when no such strings are set.
	/// </summary>
	public class Datasource26
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Info43 _info;

		public int value
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._value;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._value = value;
			}
		}

		public string text
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._text;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._text = value;
			}
		}

		public Info43 info
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._info;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._info = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Datasource26() { }
	}

	/// <summary>
	/// Help here is an array, so one option can carry several help strings or none.
	/// </summary>
	public class Info43
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _help;

		/// <summary>
		/// The getter returns the stored array itself, so edits through it change this object.
		/// </summary>
		public string[] help
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._help;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._help = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Info43() { }
	}

	/// <summary>
	/// Starttime._ref holds this type. Ref59 matches it member for member, but no type in this file
	/// holds a Ref59.
	/// </summary>
	public class Ref60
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
				return this._propsValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._propsValue = value;
			}
		}

		public string propsmessage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._propsMessage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this._propsMessage = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ref60() { }
	}
}

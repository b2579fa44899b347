/*
 * Declares plain mutable data classes that link into a tree of objects and hold no logic beyond
 * reading and writing fields. StructQualification and StructCustomize each carry an id, a type and
 * a props object, but their props classes, Props94 and Props96, declare no members. Customize
 * carries a Ref16 of eight strings and a Props95. Props95 nests a Value17 and an array of
 * Subitem1; each Subitem1 holds an Info5 and an array of Subitem2, and each Subitem2 holds an
 * array of Datasource4 pairs. Every property just returns or stores its private backing field, so
 * nothing is validated, defaulted or copied, and no call order is required.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
	public class StructQualification
	{
		/// <summary>
		/// DebuggerBrowsable with Never hides this backing field from debugger variable windows, so
		/// only the matching public property shows there. Every private field in these classes uses
		/// the same pattern.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props94 _props;

		public string id
		{
			// NoInlining stops the JIT from inlining this accessor, so each get and set stays a
			// real call that can be stepped into and appears in stack traces. Every accessor and
			// constructor below carries the same attribute.
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		/// <summary>
		/// Stays null until assigned. Because Props94 declares no members, an instance tells a
		/// reader only that a props object exists, not any content.
		/// </summary>
		public Props94 props
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}

		/// <summary>
		/// The constructor assigns nothing, so id, type and props all start as null.
		/// </summary>
		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StructQualification()
		{
		}
	}

	/// <summary>
	/// Declares no fields or properties, so every instance is empty and interchangeable with any
	/// other.
	/// </summary>
	public class Props94
	{
		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props94()
		{
		}
	}

	/// <summary>
	/// Combines identity strings with two nested objects, a Ref16 and a Props95. All four fields
	/// start as null after construction.
	/// </summary>
	public class Customize
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Ref16 _reference;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props95 _props;

		public string id
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		/// <summary>
		/// The public property is named _ref while its backing field is _reference. Code that reads
		/// or writes members by name sees the exact spelling _ref, and renaming the property
		/// changes that name.
		/// </summary>
		public Ref16 _ref
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _reference;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_reference = value;
			}
		}

		public Props95 props
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Customize()
		{
		}
	}

	/// <summary>
	/// Holds eight independent strings, each null until set. Nothing here parses them or ties them
	/// to each other, so a price or an id stays plain text and any conversion is left to the
	/// caller.
	/// </summary>
	public class Ref16
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsValue;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsPrice;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsTitle;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsCatId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsUserId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsItemId;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsMessage;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propsItemMessage;

		/// <summary>
		/// All property names here are lowercase after the props prefix, while the fields use camel
		/// case. Anything that maps members by name depends on the property spelling, not the field
		/// spelling.
		/// </summary>
		public string propsvalue
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsValue;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsValue = value;
			}
		}

		public string propsprice
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsPrice;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsPrice = value;
			}
		}

		public string propstitle
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsTitle;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsTitle = value;
			}
		}

		public string propscatId
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsCatId;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsCatId = value;
			}
		}

		public string propsuserId
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsUserId;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsUserId = value;
			}
		}

		public string propsitemId
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsItemId;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsItemId = value;
			}
		}

		public string propsmessage
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsMessage;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsMessage = value;
			}
		}

		public string propsitemMessage
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _propsItemMessage;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_propsItemMessage = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Ref16()
		{
		}
	}

	/// <summary>
	/// Describes one entry with a name, uiType, label and group, a required flag, a single value
	/// and a first level of sub-entries.
	/// </summary>
	public class Props95
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _label;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _group;

		/// <summary>
		/// As a bool, this field starts as false, so an instance that was never set reads the same
		/// as one explicitly marked false.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _required;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Value17 _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Subitem1[] _subItems;

		public string name
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		public string uiType
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uiType;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uiType = value;
			}
		}

		public string label
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _label;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_label = value;
			}
		}

		public string group
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _group;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_group = value;
			}
		}

		/// <summary>
		/// The @ prefix makes the word a plain identifier, so the property's runtime name is
		/// required without the prefix. Escaping it keeps it from being read as the contextual
		/// required modifier.
		/// </summary>
		public bool @required
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _required;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_required = value;
			}
		}

		/// <summary>
		/// Inside this setter, value is the incoming argument, not this property. The assignment
		/// therefore stores the argument, and the property getter returns the stored Value17
		/// unchanged.
		/// </summary>
		public Value17 value
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_value = value;
			}
		}

		/// <summary>
		/// The setter stores the array reference exactly as given. The default is null rather than
		/// an empty array, so callers must check for null before iterating. Later changes to the
		/// caller's array also show through here.
		/// </summary>
		public Subitem1[] subItems
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _subItems;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_subItems = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props95()
		{
		}
	}

	/// <summary>
	/// Wraps a single string. In the setter below, the _value = value assignment stores the
	/// incoming argument.
	/// </summary>
	public class Value17
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _value;

		public string value
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_value = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Value17()
		{
		}
	}

	/// <summary>
	/// Second level of the tree. It repeats the name, uiType and label of Props95 but has no
	/// required flag. It adds an Info5 and its own array of Subitem2 children.
	/// </summary>
	public class Subitem1
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _label;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Info5 _info;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Subitem2[] _subItems;

		public string name
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		public string uiType
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uiType;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uiType = value;
			}
		}

		public string label
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _label;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_label = value;
			}
		}

		/// <summary>
		/// Null unless assigned. Info5 carries only one string, so a null info and an Info5 with a
		/// null help string are two different states.
		/// </summary>
		public Info5 info
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _info;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_info = value;
			}
		}

		/// <summary>
		/// The nesting depth is fixed by the types: Props95 leads to Subitem1, and Subitem1 leads
		/// to Subitem2. Subitem2 has no subItems, so the tree stops there. As with Props95, this
		/// array is null until assigned and is stored without copying.
		/// </summary>
		public Subitem2[] subItems
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _subItems;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_subItems = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Subitem1()
		{
		}
	}

	/// <summary>
	/// Holds one help string and nothing else.
	/// </summary>
	public class Info5
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _help;

		public string help
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _help;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_help = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Info5()
		{
		}
	}

	/// <summary>
	/// Leaf level of the tree. It adds a required flag and a list of Datasource4 options instead of
	/// further children.
	/// </summary>
	public class Subitem2
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _name;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _uiType;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _label;

		/// <summary>
		/// Starts as false, like the flag in Props95.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _required;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Datasource4[] _dataSource;

		public string name
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		public string uiType
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _uiType;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_uiType = value;
			}
		}

		public string label
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _label;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_label = value;
			}
		}

		public bool @required
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _required;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_required = value;
			}
		}

		/// <summary>
		/// The array of options is null by default and shared with whoever assigned it. An empty
		/// array and a null array are distinct states here.
		/// </summary>
		public Datasource4[] dataSource
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _dataSource;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_dataSource = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Subitem2()
		{
		}
	}

	/// <summary>
	/// A pairing of an integer with a display string. The text is stored as given and is not
	/// checked against the number.
	/// </summary>
	public class Datasource4
	{
		/// <summary>
		/// A non-nullable int that starts at 0, so a fresh instance and one set to 0 read alike.
		/// For example, assigning 3 through the property stores 3 here, and the getter returns 3.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _value;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;

		public int value
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_value = value;
			}
		}

		public string text
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _text;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_text = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Datasource4()
		{
		}
	}

	/// <summary>
	/// Has the same shape as StructQualification, with id and type strings, but its props is typed
	/// as Props96. All three fields start as null.
	/// </summary>
	public class StructCustomize
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props96 _props;

		public string id
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props96 props
		{
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[CompilerGenerated]
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}

		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public StructCustomize()
		{
		}
	}

	/// <summary>
	/// Declares no members, like Props94, so instances carry no data of their own.
	/// </summary>
	public class Props96
	{
		[CompilerGenerated]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Props96()
		{
		}
	}
}

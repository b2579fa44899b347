/*
 * Declares plain mutable data holders that reference one another only through property types:
 * Spuconfirm and Qualification each carry an id, a type, a props object and a reference object,
 * and StructCatprop and StructSpuconfirm carry the same first three without a reference. Every
 * property reads or writes its own private field with no checks, so nothing is validated, copied
 * or defaulted beyond the language defaults of null, 0 and false. Each accessor is marked
 * NoInlining, which stops the JIT from inlining it, so every read or write is a real method call.
 * Three types declare no members at all, and no type here calls a method of another.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	
	/// <summary>
	/// Datasource2 holds one loosely typed value next to a text and a flag; the three fields are
	/// independent, and setting one never touches the others.
	/// </summary>
	public class Datasource2
	{
		/// <summary>
		/// Typed as object, so it can hold a boxed number, a string or any reference; readers must
		/// test its runtime type before casting, and a struct stored here is boxed on each
		/// assignment.
		/// </summary>
		private object _value;

		private string _text;

		/// <summary>
		/// Starts as false, so an instance whose flag was never set cannot be told apart from one
		/// set to false explicitly.
		/// </summary>
		private bool _needContentNumber;

		public object value
		{
			// MethodImpl targets methods, so it sits on the getter and the setter separately
			// rather than on the property as a whole.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Inside a setter, value names the implicit incoming argument, not this property,
				// so this line stores the argument and does not call the setter again.
				_value = value;
			}
		}

		public string text
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _text;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_text = value;
			}
		}

		public bool needContentNumber
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _needContentNumber;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_needContentNumber = value;
			}
		}
	}

	/// <summary>
	/// Ref13 groups four independent strings; each starts null and is stored exactly as given, so
	/// an empty string and null stay distinct.
	/// </summary>
	public class Ref13
	{
		private string _propsvalue;

		private string _propsdataSource;

		private string _propsmessage;

		private string _propsitemMessage;

		public string propsvalue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsvalue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsvalue = value;
			}
		}

		public string propsdataSource
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsdataSource;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsdataSource = value;
			}
		}

		public string propsmessage
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsmessage;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsmessage = value;
			}
		}

		public string propsitemMessage
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsitemMessage;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsitemMessage = value;
			}
		}
	}

	/// <summary>
	/// StructCatprop pairs id and type strings with a Props90 object, which has no members, so the
	/// only thing readable from props is whether it is null.
	/// </summary>
	public class StructCatprop
	{
		private string _id;

		private string _type;

		/// <summary>
		/// Stores the reference as given, so two holders assigned the same Props90 instance share
		/// it.
		/// </summary>
		private Props90 _props;

		public string id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props90 props
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}
	}

	/// <summary>
	/// Props90 declares no members; an instance differs from null and nothing else.
	/// </summary>
	public class Props90
	{
	}

	/// <summary>
	/// Spuconfirm has the same id, type and props shape as StructSpuconfirm plus a reference
	/// object, but its props type Props91 carries fields while Props92 carries none.
	/// </summary>
	public class Spuconfirm
	{
		private string _id;

		private string _type;

		private Props91 _props;

		/// <summary>
		/// Reached only through the public property _ref, so outside code and any name-based
		/// binding use that name, not the field name.
		/// </summary>
		private Ref14 _reference;

		public string id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props91 props
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}

		/// <summary>
		/// Renaming this property changes the member name every caller uses, while the private
		/// field name below it stays unseen outside the class.
		/// </summary>
		public Ref14 _ref
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _reference;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_reference = value;
			}
		}
	}

	/// <summary>
	/// Props91 mixes string, bool and int fields; the strings start null, visible starts false and
	/// value starts 0.
	/// </summary>
	public class Props91
	{
		private string _name;

		private string _label;

		/// <summary>
		/// Defaults to false, so a Props91 built without setting visible reads as not visible.
		/// </summary>
		private bool _visible;

		private string _text;

		/// <summary>
		/// An int defaults to 0, so an unset value and an explicit 0 look the same; unlike
		/// Datasource2.value it cannot be null or hold text.
		/// </summary>
		private int _value;

		/// <summary>
		/// Stored as a plain string with no parsing, so a value holding several space-separated
		/// tokens stays one string.
		/// </summary>
		private string _cls;

		public string name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		public string label
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _label;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_label = value;
			}
		}

		public bool visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _visible;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_visible = value;
			}
		}

		public string text
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _text;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_text = value;
			}
		}

		public int value
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _value;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_value = value;
			}
		}

		public string cls
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _cls;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_cls = value;
			}
		}
	}

	/// <summary>
	/// Ref14 has the same two string members as Ref15 but is a separate class, so an instance of
	/// one cannot be assigned to a property typed as the other.
	/// </summary>
	public class Ref14
	{
		private string _propsvalue;

		private string _propsmessage;

		public string propsvalue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsvalue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsvalue = value;
			}
		}

		public string propsmessage
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsmessage;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsmessage = value;
			}
		}
	}

	/// <summary>
	/// StructSpuconfirm repeats StructCatprop's id, type and props layout with its own props type,
	/// Props92.
	/// </summary>
	public class StructSpuconfirm
	{
		private string _id;

		private string _type;

		/// <summary>
		/// Props92 has no members, so this field carries only presence or null.
		/// </summary>
		private Props92 _props;

		public string id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props92 props
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}
	}

	/// <summary>
	/// Props92 declares no members; like Props90 and Datasource3 it holds no data of its own.
	/// </summary>
	public class Props92
	{
	}

	/// <summary>
	/// Qualification mirrors Spuconfirm's four-part shape but uses Props93 and Ref15, so code
	/// handling both must treat the props and reference types separately.
	/// </summary>
	public class Qualification
	{
		private string _id;

		private string _type;

		private Props93 _props;

		/// <summary>
		/// Exposed as the public property _ref, as in Spuconfirm.
		/// </summary>
		private Ref15 _reference;

		public string id
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _id;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_id = value;
			}
		}

		public string type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _type;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_type = value;
			}
		}

		public Props93 props
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _props;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_props = value;
			}
		}

		public Ref15 _ref
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _reference;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_reference = value;
			}
		}
	}

	/// <summary>
	/// Props93 shares name, label and visible with Props91, drops text, value and cls, and adds
	/// uiType, group and a nested dataSource.
	/// </summary>
	public class Props93
	{
		private string _name;

		private string _uiType;

		private string _label;

		private string _group;

		/// <summary>
		/// Defaults to false until set, the same as in Props91.
		/// </summary>
		private bool _visible;

		/// <summary>
		/// Datasource3 has no members and is a different type from Datasource2, so this property
		/// records only whether a data source object is present.
		/// </summary>
		private Datasource3 _dataSource;

		public string name
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _name;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		public string uiType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _uiType;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_uiType = value;
			}
		}

		public string label
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _label;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_label = value;
			}
		}

		public string group
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _group;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_group = value;
			}
		}

		public bool visible
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _visible;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_visible = value;
			}
		}

		public Datasource3 dataSource
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _dataSource;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_dataSource = value;
			}
		}
	}

	/// <summary>
	/// Datasource3 declares no members, so nothing can be read from an instance but its existence.
	/// </summary>
	public class Datasource3
	{
	}

	/// <summary>
	/// Ref15 matches Ref14 member for member; both strings start null and are stored unchanged.
	/// </summary>
	public class Ref15
	{
		private string _propsvalue;

		private string _propsmessage;

		public string propsvalue
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsvalue;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsvalue = value;
			}
		}

		public string propsmessage
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _propsmessage;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_propsmessage = value;
			}
		}
	}
}

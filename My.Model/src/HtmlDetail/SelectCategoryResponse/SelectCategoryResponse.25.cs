/*
 * Plain data holders for a nested structure: each class keeps its values in private fields and
 * exposes them through get/set properties with no checks, conversion or side effects. Several
 * classes pair a type string with a props object. Tabnestgroup ties together a Groupconfig10 token
 * list, a Components11 set of named slots and a layout array. Reference-typed members start as
 * null, and objects and arrays are stored by reference, so readers must null-check each level, and
 * a change made through a returned array is seen by every holder of it. Every accessor is marked
 * NoInlining and every backing field is hidden from the debugger.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse{
        /// <summary>
        /// Holds two strings, propertyAction and dataSource, both null until set; whatever text is
        /// assigned is kept unchanged.
        /// </summary>
        public class Props311 {
	
		/// <summary>
		/// DebuggerBrowsableState.Never keeps this field out of debugger variable windows, so the
		/// value appears there once, under its property.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _propertyAction;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dataSource;

		public string propertyAction {
			// NoInlining stops the JIT from inlining this accessor, so each get or set stays a
			// real method call and shows up in stack traces and profilers.
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._propertyAction;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._propertyAction = value;
			}
		}

		public string dataSource {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._dataSource;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._dataSource = value;
			}
		}
	}

	/// <summary>
	/// Pairs a type string with a Props312; props is null on a new instance, so code reading
	/// props.value must check it first.
	/// </summary>
	public class Name8 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props312 _props;

		public string type {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._type;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._type = value;
			}
		}

		public Props312 props {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._props;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._props = value;
			}
		}
	}

	/// <summary>
	/// disabled is stored as a string, not a bool, so any text or null is kept as given; this class
	/// gives it no true or false meaning, and the reader must interpret it.
	/// </summary>
	public class Props312 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dataSource;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabled;

		public string dataSource {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._dataSource;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._dataSource = value;
			}
		}

		public string value {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._value;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._value = value;
			}
		}

		public string disabled {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._disabled;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._disabled = value;
			}
		}
	}

	/// <summary>
	/// Same type-plus-props shape as Name8, but its Props313 carries only a dataSource string.
	/// </summary>
	public class Name_Message8 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props313 _props;

		public string type {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._type;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._type = value;
			}
		}

		public Props313 props {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._props;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._props = value;
			}
		}
	}

	public class Props313 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dataSource;

		public string dataSource {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._dataSource;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._dataSource = value;
			}
		}
	}

	/// <summary>
	/// children holds ids as strings; the setter keeps the caller's array reference and the getter
	/// returns that same array, not a copy, so edits to its elements show up in every holder.
	/// </summary>
	public class Layout9 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _id;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string[] _children;

		public string id {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._id;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._id = value;
			}
		}

		public string[] children {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._children;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._children = value;
			}
		}
	}

	/// <summary>
	/// Groups three parts that the class never creates itself: a new instance has groupConfig,
	/// components and layout all null until assigned.
	/// </summary>
	public class Tabnestgroup {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Groupconfig10 _groupConfig;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Components11 _components;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Layout10[] _layout;

		public Groupconfig10 groupConfig {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._groupConfig;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._groupConfig = value;
			}
		}

		public Components11 components {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._components;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._components = value;
			}
		}

		/// <summary>
		/// The layout array is replaced whole by the setter; changing one entry means editing the
		/// returned array in place or assigning a new array.
		/// </summary>
		public Layout10[] layout {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._layout;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._layout = value;
			}
		}
	}

	/// <summary>
	/// Only wraps the tokens array, so null and an empty array stay two distinct states that this
	/// class does not merge.
	/// </summary>
	public class Groupconfig10 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Token10[] _tokens;

		public Token10[] tokens {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._tokens;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._tokens = value;
			}
		}
	}

	/// <summary>
	/// Describes one token by key, type and desc strings, plus a mock value of any type.
	/// </summary>
	public class Token10 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _key;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private object _mock;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _desc;

		public string key {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._key;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._key = value;
			}
		}

		public string type {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._type;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._type = value;
			}
		}

		/// <summary>
		/// Because mock is typed object, a number or bool assigned here is boxed, and a reader
		/// needs a cast or type check to use it; a wrong direct cast throws InvalidCastException at
		/// the reader.
		/// </summary>
		public object mock {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._mock;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._mock = value;
			}
		}

		public string desc {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._desc;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._desc = value;
			}
		}
	}

	/// <summary>
	/// Holds seven slots, each settable on its own; nothing links them, so any mix of them may be
	/// null at once.
	/// </summary>
	public class Components11 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Row10 _nameRow;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Col_Label9 _nameColLabel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Label9 _nameLabel;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Col_Content10 _nameColContent;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Info10 _nameInfo;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name9 _name;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Name_Message9 _nameMessage;

		/// <summary>
		/// Public names use underscores, such as name_row, while their fields use camel case, such
		/// as _nameRow. Each get and set must point at the same field, or reads would no longer
		/// return what was written.
		/// </summary>
		public Name_Row10 name_row {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._nameRow;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._nameRow = value;
			}
		}

		public Name_Col_Label9 name_col_label {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._nameColLabel;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._nameColLabel = value;
			}
		}

		public Name_Label9 name_label {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._nameLabel;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._nameLabel = value;
			}
		}

		public Name_Col_Content10 name_col_content {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._nameColContent;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._nameColContent = value;
			}
		}

		public Name_Info10 name_info {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._nameInfo;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._nameInfo = value;
			}
		}

		public Name9 name {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._name;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._name = value;
			}
		}

		public Name_Message9 name_message {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._nameMessage;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._nameMessage = value;
			}
		}
	}

	/// <summary>
	/// Pairs a type string with a Props314; like the other type-plus-props holders, props stays
	/// null until assigned.
	/// </summary>
	public class Name_Row10 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props314 _props;

		public string type {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._type;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._type = value;
			}
		}

		public Props314 props {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._props;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._props = value;
			}
		}
	}

	/// <summary>
	/// cls and visible are both kept as plain strings; visible is not turned into a bool here, so
	/// its meaning is left to the reader.
	/// </summary>
	public class Props314 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cls;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _visible;

		public string cls {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._cls;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._cls = value;
			}
		}

		public string visible {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._visible;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._visible = value;
			}
		}
	}

	public class Name_Col_Label9 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props315 _props;

		public string type {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._type;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._type = value;
			}
		}

		public Props315 props {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._props;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._props = value;
			}
		}
	}

	/// <summary>
	/// span is an int, so an instance whose span was never set reports 0, and a reader cannot tell
	/// an unset span from an explicit zero.
	/// </summary>
	public class Props315 {
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _span;

		public int span {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._span;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._span = value;
			}
		}
	}

	/// <summary>
	/// Follows the same type-plus-props pattern with a Props316; props is null until assigned, so
	/// check it before reading through it.
	/// </summary>
	public class Name_Label9 {
	
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props316 _props;

		public string type {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._type;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._type = value;
			}
		}

		public Props316 props {
			[MethodImpl (MethodImplOptions.NoInlining)]
			get {
				return this._props;
			}
			[MethodImpl (MethodImplOptions.NoInlining)]
			set {
				this._props = value;
			}
		}
	}
}

/*
 * Holds nested data as plain mutable objects with no logic. Qualificationgroup bundles a
 * Groupconfig4 with its events and Token4 entries, a Components5 of named parts, and a layout
 * array, while Layout3 ties an id to child id strings. Most part classes, such as Name_Row4 or
 * Name_Label4, pair a type string with their own small props class. Every accessor only reads or
 * writes its own backing field, with no checks, conversions or shared state, so values come out
 * exactly as they were set. No constructor assigns anything, so every reference and array starts
 * null until something fills it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail
{
	namespace taobaoCatPropResponse
	{
		/// <summary>
		/// Props40 keeps four independent strings; nothing ties them together or checks them, so an
		/// empty or null value is stored unchanged.
		/// </summary>
		public class Props40 {
			private string _dataSource;
			private string _value;
			private string _readonlyValue;
			private string _message;
			public string dataSource { [MethodImpl(MethodImplOptions.NoInlining)] get => _dataSource; [MethodImpl(MethodImplOptions.NoInlining)] set => _dataSource = value; }
			public string value { [MethodImpl(MethodImplOptions.NoInlining)] get => _value; [MethodImpl(MethodImplOptions.NoInlining)] set => _value = value; }
			/// <summary>
			/// The property is spelled _readonly because readonly is a C# keyword and cannot be a
			/// plain identifier; anything matching members by name sees "_readonly", while the
			/// value lives in _readonlyValue.
			/// </summary>
			public string _readonly { [MethodImpl(MethodImplOptions.NoInlining)] get => _readonlyValue; [MethodImpl(MethodImplOptions.NoInlining)] set => _readonlyValue = value; }
			public string message { [MethodImpl(MethodImplOptions.NoInlining)] get => _message; [MethodImpl(MethodImplOptions.NoInlining)] set => _message = value; }
			/// <summary>
			/// NoInlining, here as on every accessor and constructor in these classes, makes the
			/// JIT keep each one as a separate call instead of folding its body into the caller;
			/// behaviour is otherwise the same as an auto-property.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Props40(){}
		}

		/// <summary>
		/// Name_Message3 follows the type-plus-props shape, with Props41 carrying only a dataSource
		/// string.
		/// </summary>
		public class Name_Message3 {
			private string _type;
			private Props41 _props;
			public string type { [MethodImpl(MethodImplOptions.NoInlining)] get => _type; [MethodImpl(MethodImplOptions.NoInlining)] set => _type = value; }
			public Props41 props { [MethodImpl(MethodImplOptions.NoInlining)] get => _props; [MethodImpl(MethodImplOptions.NoInlining)] set => _props = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Name_Message3(){}
		}

		public class Props41 {
			private string _dataSource;
			public string dataSource { [MethodImpl(MethodImplOptions.NoInlining)] get => _dataSource; [MethodImpl(MethodImplOptions.NoInlining)] set => _dataSource = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Props41(){}
		}

		/// <summary>
		/// Layout3 links an id to the ids listed in children; the strings are not resolved to
		/// objects here, so whether they match any component is up to the reader.
		/// </summary>
		public class Layout3 {
			private string _id;
			private string[] _children;
			public string id { [MethodImpl(MethodImplOptions.NoInlining)] get => _id; [MethodImpl(MethodImplOptions.NoInlining)] set => _id = value; }
			/// <summary>
			/// The array is returned and stored by reference, so changing an element through the
			/// getter changes what this object holds; a null or empty array is kept as is.
			/// </summary>
			public string[] children { [MethodImpl(MethodImplOptions.NoInlining)] get => _children; [MethodImpl(MethodImplOptions.NoInlining)] set => _children = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Layout3(){}
		}

		/// <summary>
		/// None of the three parts is required by this class: a group with only components set
		/// leaves groupConfig and layout null.
		/// </summary>
		public class Qualificationgroup {
			private Groupconfig4 _groupConfig;
			private Components5 _components;
			private Layout4[] _layout;
			public Groupconfig4 groupConfig { [MethodImpl(MethodImplOptions.NoInlining)] get => _groupConfig; [MethodImpl(MethodImplOptions.NoInlining)] set => _groupConfig = value; }
			public Components5 components { [MethodImpl(MethodImplOptions.NoInlining)] get => _components; [MethodImpl(MethodImplOptions.NoInlining)] set => _components = value; }
			/// <summary>
			/// layout is an array of a separate type; nothing here links its entries to the fields
			/// of components.
			/// </summary>
			public Layout4[] layout { [MethodImpl(MethodImplOptions.NoInlining)] get => _layout; [MethodImpl(MethodImplOptions.NoInlining)] set => _layout = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Qualificationgroup(){}
		}

		public class Groupconfig4 {
			private Object[] _events;
			private Token4[] _tokens;
			/// <summary>
			/// events is typed as Object, so its entries keep whatever runtime type they were given
			/// and callers must cast or inspect them.
			/// </summary>
			public Object[] events { [MethodImpl(MethodImplOptions.NoInlining)] get => _events; [MethodImpl(MethodImplOptions.NoInlining)] set => _events = value; }
			public Token4[] tokens { [MethodImpl(MethodImplOptions.NoInlining)] get => _tokens; [MethodImpl(MethodImplOptions.NoInlining)] set => _tokens = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Groupconfig4(){}
		}

		/// <summary>
		/// Token4 describes one entry of tokens: key, type and desc as strings, and mock as an
		/// untyped Object.
		/// </summary>
		public class Token4 {
			private string _key;
			private string _type;
			private Object _mock;
			private string _desc;
			public string key { [MethodImpl(MethodImplOptions.NoInlining)] get => _key; [MethodImpl(MethodImplOptions.NoInlining)] set => _key = value; }
			public string type { [MethodImpl(MethodImplOptions.NoInlining)] get => _type; [MethodImpl(MethodImplOptions.NoInlining)] set => _type = value; }
			/// <summary>
			/// mock accepts any value, including boxed numbers or nested objects; no check links it
			/// to the type string.
			/// </summary>
			public Object mock { [MethodImpl(MethodImplOptions.NoInlining)] get => _mock; [MethodImpl(MethodImplOptions.NoInlining)] set => _mock = value; }
			public string desc { [MethodImpl(MethodImplOptions.NoInlining)] get => _desc; [MethodImpl(MethodImplOptions.NoInlining)] set => _desc = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Token4(){}
		}

		/// <summary>
		/// Components5 exposes seven fixed slots rather than a collection, so adding a part means
		/// adding a field and a property; the property names use underscores, such as name_row, and
		/// differ from the camel-case field names.
		/// </summary>
		public class Components5 {
			private Name_Row4 _nameRow;
			private Name_Col_Label4 _nameColLabel;
			private Name_Col_Content4 _nameColContent;
			private Name_Label4 _nameLabel;
			private Name_Info4 _nameInfo;
			private Name_Message4 _nameMessage;
			private Name4 _name;
			/// <summary>
			/// A chain such as components.name_row.props.cls throws NullReferenceException if any
			/// link is unset, so readers should check each step.
			/// </summary>
			public Name_Row4 name_row { [MethodImpl(MethodImplOptions.NoInlining)] get => _nameRow; [MethodImpl(MethodImplOptions.NoInlining)] set => _nameRow = value; }
			public Name_Col_Label4 name_col_label { [MethodImpl(MethodImplOptions.NoInlining)] get => _nameColLabel; [MethodImpl(MethodImplOptions.NoInlining)] set => _nameColLabel = value; }
			public Name_Col_Content4 name_col_content { [MethodImpl(MethodImplOptions.NoInlining)] get => _nameColContent; [MethodImpl(MethodImplOptions.NoInlining)] set => _nameColContent = value; }
			public Name_Label4 name_label { [MethodImpl(MethodImplOptions.NoInlining)] get => _nameLabel; [MethodImpl(MethodImplOptions.NoInlining)] set => _nameLabel = value; }
			public Name_Info4 name_info { [MethodImpl(MethodImplOptions.NoInlining)] get => _nameInfo; [MethodImpl(MethodImplOptions.NoInlining)] set => _nameInfo = value; }
			public Name_Message4 name_message { [MethodImpl(MethodImplOptions.NoInlining)] get => _nameMessage; [MethodImpl(MethodImplOptions.NoInlining)] set => _nameMessage = value; }
			public Name4 name { [MethodImpl(MethodImplOptions.NoInlining)] get => _name; [MethodImpl(MethodImplOptions.NoInlining)] set => _name = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Components5(){}
		}

		public class Name_Row4 {
			private string _type;
			private Props42 _props;
			public string type { [MethodImpl(MethodImplOptions.NoInlining)] get => _type; [MethodImpl(MethodImplOptions.NoInlining)] set => _type = value; }
			public Props42 props { [MethodImpl(MethodImplOptions.NoInlining)] get => _props; [MethodImpl(MethodImplOptions.NoInlining)] set => _props = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Name_Row4(){}
		}

		/// <summary>
		/// cls and visible are both kept as strings, so a visible value like "true" is not parsed
		/// into a bool here.
		/// </summary>
		public class Props42 {
			private string _cls;
			private string _visible;
			public string cls { [MethodImpl(MethodImplOptions.NoInlining)] get => _cls; [MethodImpl(MethodImplOptions.NoInlining)] set => _cls = value; }
			public string visible { [MethodImpl(MethodImplOptions.NoInlining)] get => _visible; [MethodImpl(MethodImplOptions.NoInlining)] set => _visible = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Props42(){}
		}

		public class Name_Col_Label4 {
			private string _type;
			private Props43 _props;
			public string type { [MethodImpl(MethodImplOptions.NoInlining)] get => _type; [MethodImpl(MethodImplOptions.NoInlining)] set => _type = value; }
			public Props43 props { [MethodImpl(MethodImplOptions.NoInlining)] get => _props; [MethodImpl(MethodImplOptions.NoInlining)] set => _props = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Name_Col_Label4(){}
		}

		/// <summary>
		/// span is a string, not a number; turning "6" into 6 is left to whatever reads it.
		/// </summary>
		public class Props43 {
			private string _span;
			public string span { [MethodImpl(MethodImplOptions.NoInlining)] get => _span; [MethodImpl(MethodImplOptions.NoInlining)] set => _span = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Props43(){}
		}

		public class Name_Col_Content4 {
			private string _type;
			private Props44 _props;
			public string type { [MethodImpl(MethodImplOptions.NoInlining)] get => _type; [MethodImpl(MethodImplOptions.NoInlining)] set => _type = value; }
			public Props44 props { [MethodImpl(MethodImplOptions.NoInlining)] get => _props; [MethodImpl(MethodImplOptions.NoInlining)] set => _props = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Name_Col_Content4(){}
		}

		/// <summary>
		/// Props44 has the same single span member as Props43 but is a separate type, so an
		/// instance of one cannot be assigned where the other is expected.
		/// </summary>
		public class Props44 {
			private string _span;
			public string span { [MethodImpl(MethodImplOptions.NoInlining)] get => _span; [MethodImpl(MethodImplOptions.NoInlining)] set => _span = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Props44(){}
		}

		/// <summary>
		/// Name_Label4 keeps the same type-and-props pairing with its own Props45 type.
		/// </summary>
		public class Name_Label4 {
			private string _type;
			private Props45 _props;
			public string type { [MethodImpl(MethodImplOptions.NoInlining)] get => _type; [MethodImpl(MethodImplOptions.NoInlining)] set => _type = value; }
			public Props45 props { [MethodImpl(MethodImplOptions.NoInlining)] get => _props; [MethodImpl(MethodImplOptions.NoInlining)] set => _props = value; }
			[MethodImpl(MethodImplOptions.NoInlining)]
			public Name_Label4(){}
		}
	}
}

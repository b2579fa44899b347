/*
 * Holds one parsed set of form-like parts as plain mutable objects. Components11 bundles seven
 * parts, and each part class pairs a type string with a props class of its own. Values go in
 * through property setters and come out through getters. No member validates, converts or links
 * values, so every reference stays null, and every span stays 0, until it is assigned. Each
 * property reads and writes a private backing field.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    /// <summary>
    /// The seven properties are independent, and setting one never touches another. Any of them may
    /// be null, so a chain such as name_row.props.cls needs a null check at each step.
    /// </summary>
    public class Components11
    {       
		/// <summary>
		/// DebuggerBrowsableState.Never hides this field only in debugger views, so watch windows
		/// show the property and not both; it changes nothing at run time.
		/// </summary>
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
		 
		public Name_Row10 name_row
		{
			get
			{
				return _nameRow;
			}
			set
			{
				_nameRow = value;
			}
		}
		public Name_Col_Label9 name_col_label
		{
			get
			{
				return _nameColLabel;
			}
			set
			{
				_nameColLabel = value;
			}
		}
		public Name_Label9 name_label
		{
			get
			{
				return _nameLabel;
			}
			set
			{
				_nameLabel = value;
			}
		}
		public Name_Col_Content10 name_col_content
		{
			get
			{
				return _nameColContent;
			}
			set
			{
				_nameColContent = value;
			}
		}
		public Name_Info10 name_info
		{
			get
			{
				return _nameInfo;
			}
			set
			{
				_nameInfo = value;
			}
		}
		public Name9 name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		public Name_Message9 name_message
		{
			get
			{
				return _nameMessage;
			}
			set
			{
				_nameMessage = value;
			}
		}
    }
    /// <summary>
    /// Every part class here has this shape: a free-form type string plus a props object. The props
    /// class differs per part, so parts cannot share or swap their props.
    /// </summary>
    public class Name_Row10
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props295 _props;
		 
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public Props295 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
    }
    public class Props295
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _cls;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _visible;
		 
		public string cls
		{
			get
			{
				return _cls;
			}
			set
			{
				_cls = value;
			}
		}
		/// <summary>
		/// visible is text, not a bool. Any string, including empty or null, is stored unchanged,
		/// and deciding what counts as shown is left to whoever reads it.
		/// </summary>
		public string visible
		{
			get
			{
				return _visible;
			}
			set
			{
				_visible = value;
			}
		}
    }
    public class Name_Col_Label9
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props296 _props;
		 
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public Props296 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
    }
    public class Props296
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _span;
		 
		/// <summary>
		/// span is a plain int with no range check, so negative or zero values are kept. An unset
		/// span reads as 0 and cannot be told apart from an explicit 0.
		/// </summary>
		public int span
		{
			get
			{
				return _span;
			}
			set
			{
				_span = value;
			}
		}
    }
    public class Name_Label9
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props297 _props;
		 
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public Props297 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
    }
    public class Props297
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _showStar;
		 
		public string text
		{
			get
			{
				return _text;
			}
			set
			{
				_text = value;
			}
		}
		/// <summary>
		/// showStar is stored as text like visible above; nothing here parses it into a flag.
		/// </summary>
		public string showStar
		{
			get
			{
				return _showStar;
			}
			set
			{
				_showStar = value;
			}
		}
    }
    public class Name_Col_Content10
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props298 _props;
		 
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public Props298 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
    }
    public class Props298
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private int _span;
		 
		/// <summary>
		/// Same contract as Props296.span: no bounds, and it defaults to 0.
		/// </summary>
		public int span
		{
			get
			{
				return _span;
			}
			set
			{
				_span = value;
			}
		}
    }
    public class Name_Info10
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props299 _props;
		 
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public Props299 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
    }
    public class Props299
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dataSource;
		 
		/// <summary>
		/// dataSource is kept as raw text; nothing in these classes resolves or looks it up.
		/// </summary>
		public string dataSource
		{
			get
			{
				return _dataSource;
			}
			set
			{
				_dataSource = value;
			}
		}
    }
    public class Name9
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props300 _props;
		 
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public Props300 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
    }
    /// <summary>
    /// All three members are strings, so disabled, like visible and showStar, carries no parsed
    /// boolean meaning here.
    /// </summary>
    public class Props300
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _text;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _value;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _disabled;
		 
		public string text
		{
			get
			{
				return _text;
			}
			set
			{
				_text = value;
			}
		}
		public string value
		{
			get
			{
				return _value;
			}
			set
			{
				// Inside the setter of a property named value, the word value still means the
				// incoming argument. This line therefore stores the assigned string, not the
				// property's current value.
				_value = value;
			}
		}
		public string disabled
		{
			get
			{
				return _disabled;
			}
			set
			{
				_disabled = value;
			}
		}
    }
    public class Name_Message9
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _type;
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Props301 _props;
		 
		public string type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		public Props301 props
		{
			get
			{
				return _props;
			}
			set
			{
				_props = value;
			}
		}
    }
    public class Props301
    {       
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dataSource;
		 
		/// <summary>
		/// Same raw-text dataSource as Props299, but a separate class, so the two are not
		/// interchangeable.
		/// </summary>
		public string dataSource
		{
			get
			{
				return _dataSource;
			}
			set
			{
				_dataSource = value;
			}
		}
    }
}

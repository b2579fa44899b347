/*
 * Plain property bags with no behavior, nested to describe form fields and their settings. A
 * field's settings (Props128) can hold an Info17, a Rule with accepted types and size limits, and
 * an Uploadconfig. Imagevideotype and StructModelsizeimage each pair an id and a type with their
 * props, and Imagevideotype also holds a Ref33. Reference-typed properties start null, and int and
 * bool properties start at 0 and false, until they are set.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props128
	{
		public string name
		{
			get;
			set;
		}

		public string uiType
		{
			get;
			set;
		}

		public string label
		{
			get;
			set;
		}

		public string group
		{
			get;
			set;
		}

		public Info17 info
		{
			get;
			set;
		}

		public bool required
		{
			get;
			set;
		}

		/// <summary>
		/// Stays 0 if never set, and nothing here checks it against any count of items.
		/// </summary>
		public int maxItems
		{
			get;
			set;
		}

		public Rule rule
		{
			get;
			set;
		}

		public Uploadconfig uploadConfig
		{
			get;
			set;
		}
	}

	public class Info17
	{
		public string[] right
		{
			get;
			set;
		}
	}

	public class Rule
	{
		public string[] accept
		{
			get;
			set;
		}

		/// <summary>
		/// Only stored: nothing here checks that minSize is at most maxSize, and this code gives no
		/// unit for either.
		/// </summary>
		public int maxSize
		{
			get;
			set;
		}

		public int minSize
		{
			get;
			set;
		}
	}

	public class Uploadconfig
	{
		public bool mediaLocalUpload
		{
			get;
			set;
		}

		public bool needCrop
		{
			get;
			set;
		}
	}

	public class Ref32
	{
		public string propsvalue
		{
			get;
			set;
		}

		public string propsmessage
		{
			get;
			set;
		}
	}

	public class StructModelsizeimage
	{
		public string id
		{
			get;
			set;
		}

		public string type
		{
			get;
			set;
		}

		public Props129 props
		{
			get;
			set;
		}
	}

	/// <summary>
	/// Declares no members, so an instance carries no data.
	/// </summary>
	public class Props129
	{
	}

	public class Imagevideotype
	{
		public string id
		{
			get;
			set;
		}

		public string type
		{
			get;
			set;
		}

		public Props130 props
		{
			get;
			set;
		}

		/// <summary>
		/// Ref33 has the same two string properties as Ref32 but is a separate type, so one cannot
		/// be assigned to the other without copying.
		/// </summary>
		public Ref33 _ref
		{
			get;
			set;
		}
	}

	public class Props130
	{
		public string name
		{
			get;
			set;
		}

		public string label
		{
			get;
			set;
		}

		public bool required
		{
			get;
			set;
		}

		public Value22 value
		{
			get;
			set;
		}

		public Info18 info
		{
			get;
			set;
		}

		/// <summary>
		/// Each entry pairs an int value with text and a confirm string; nothing here requires
		/// Value22.value to match any entry.
		/// </summary>
		public Datasource14[] dataSource
		{
			get;
			set;
		}

		public string cls
		{
			get;
			set;
		}
	}

	public class Value22
	{
		public int value
		{
			get;
			set;
		}
	}

	public class Info18
	{
		public string bottom
		{
			get;
			set;
		}
	}

	public class Datasource14
	{
		public int value
		{
			get;
			set;
		}

		public string text
		{
			get;
			set;
		}

		public string confirm
		{
			get;
			set;
		}
	}

	public class Ref33
	{
		public string propsvalue
		{
			get;
			set;
		}

		public string propsmessage
		{
			get;
			set;
		}
	}
}

/*
 * Plain property-bag classes nest into a tree: Inputgroup holds a token list, a components object
 * and a layout array, and each component pairs a type string with a props object. No type has
 * behavior, and every value sits in an auto-property. Most of them are strings, so fields like
 * price or catId stay text.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props286
	{
		public string price { get; set; }

		public string title { get; set; }

		public string value { get; set; }

		public string subItems { get; set; }

		public string itemMessage { get; set; }

		public string catId { get; set; }

		public string userId { get; set; }

		public string itemId { get; set; }

		public string name { get; set; }
	}

	public class Name_Message7
	{
		public string type { get; set; }

		public Props287 props { get; set; }
	}

	public class Props287
	{
		public string dataSource { get; set; }
	}

	public class Layout8
	{
		public string id { get; set; }

		/// <summary>
		/// Children are plain id strings, and nothing here checks them against the id of any other
		/// entry.
		/// </summary>
		public string[] children { get; set; }
	}

	public class Inputgroup
	{
		public Groupconfig9 groupConfig { get; set; }

		public Components10 components { get; set; }

		public Layout9[] layout { get; set; }
	}

	public class Groupconfig9
	{
		public Token9[] tokens { get; set; }
	}

	public class Token9
	{
		public string key { get; set; }

		public string type { get; set; }

		/// <summary>
		/// Typed as object, so its shape is not fixed and readers must check its runtime type.
		/// </summary>
		public object mock { get; set; }

		public string desc { get; set; }
	}

	public class Components10
	{
		public Name_Row9 name_row { get; set; }

		public Name_Col_Label8 name_col_label { get; set; }

		public Name_Label8 name_label { get; set; }

		public Name_Col_Content9 name_col_content { get; set; }

		public Name_Info9 name_info { get; set; }

		public Name_Message8 name_message { get; set; }

		public Name8 name { get; set; }
	}

	public class Name_Row9
	{
		public string type { get; set; }

		public Props288 props { get; set; }
	}

	public class Props288
	{
		public string cls { get; set; }

		/// <summary>
		/// A string rather than a bool, so any text is accepted.
		/// </summary>
		public string visible { get; set; }
	}

	public class Name_Col_Label8
	{
		public string type { get; set; }

		public Props289 props { get; set; }
	}

	public class Props289
	{
		/// <summary>
		/// The only non-string value here, and it defaults to 0 when unset.
		/// </summary>
		public int span { get; set; }
	}

	public class Name_Label8
	{
		public string type { get; set; }

		public Props290 props { get; set; }
	}
}

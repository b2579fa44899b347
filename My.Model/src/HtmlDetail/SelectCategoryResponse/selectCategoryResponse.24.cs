/*
 * Plain data classes with public getters and setters that mirror a nested response structure. Each
 * labelled element pairs a type string with its own props class holding that element's settings,
 * and Shelftimegroup groups a token config, a components object and layout entries.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Name_Col_Label5
	{
		/// <summary>
		/// type is a plain string, so nothing here limits which values it holds.
		/// </summary>
		public string type { get; set; }
		public Props283 props { get; set; }
	}

	public class Props283
	{
		/// <summary>
		/// span is an int, so it reads 0 when never set.
		/// </summary>
		public int span { get; set; }
	}

	public class Name_Label5
	{
		public string type { get; set; }
		public Props284 props { get; set; }
	}

	public class Props284
	{
		public string text { get; set; }
		/// <summary>
		/// showStar is kept as a string, not a bool.
		/// </summary>
		public string showStar { get; set; }
	}

	public class Name_Col_Content5
	{
		public string type { get; set; }
		public Props285 props { get; set; }
	}

	public class Props285
	{
		public int span { get; set; }
	}

	public class Name_Info5
	{
		public string type { get; set; }
		public Props286 props { get; set; }
	}

	public class Props286
	{
		public string dataSource { get; set; }
	}

	public class Name_Message5
	{
		public string type { get; set; }
		public Props287 props { get; set; }
	}

	public class Props287
	{
		public string dataSource { get; set; }
	}

	public class Name5
	{
		public string type { get; set; }
		public Props288 props { get; set; }
	}

	public class Props288
	{
		public string itemId { get; set; }
		public string value { get; set; }
		public string locale { get; set; }
	}

	public class Layout5
	{
		public string id { get; set; }
		/// <summary>
		/// children stays null unless assigned.
		/// </summary>
		public string[] children { get; set; }
	}

	public class Shelftimegroup
	{
		public Groupconfig6 groupConfig { get; set; }
		public Components7 components { get; set; }
		public Layout6[] layout { get; set; }
	}

	public class Groupconfig6
	{
		/// <summary>
		/// tokens stays null unless assigned.
		/// </summary>
		public Token6[] tokens { get; set; }
	}

	public class Token6
	{
		public string key { get; set; }
		public string type { get; set; }
		/// <summary>
		/// mock is typed object, so it can hold a value of any type.
		/// </summary>
		public object mock { get; set; }
		public string desc { get; set; }
	}
}

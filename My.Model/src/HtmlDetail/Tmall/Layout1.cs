/*
 * Layout1 groups two holders, row1 and root, each holding only a string array of children.
 */
using My.Model;

namespace My.Model.HtmlDetail.Tmall
{
	public class Layout1
	{
		public Row11 row1
		{
			get;
			set;
		}
		public Root1 root
		{
			get;
			set;
		}
	}

	public class Row11
	{
		public string[] children
		{
			get;
			set;
		}
	}

	public class Root1
	{
		public string[] children
		{
			get;
			set;
		}
	}
}

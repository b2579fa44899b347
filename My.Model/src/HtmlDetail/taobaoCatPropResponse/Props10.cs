/*
 * Forms the top of a nested tree: its subItems hold Subitem entries, and each of those holds
 * Subitem1 entries.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Props10
	{
		public string name { get; set; }

		public string uiType { get; set; }

		public string label { get; set; }

		public string group { get; set; }

		public bool @required { get; set; }

		public Subitem[] subItems { get; set; }
	}
}

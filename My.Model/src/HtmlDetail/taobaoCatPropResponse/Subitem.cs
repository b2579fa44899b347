/*
 * Forms the middle level of the Props10 tree; its subItems array stays null until it is assigned.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Subitem
	{
		public string name { get; set; }

		public string uiType { get; set; }

		public string label { get; set; }

		public Subitem1[] subItems { get; set; }
	}
}

/*
 * Forms the leaf level of the Props10 tree and adds dataSource entries plus required and
 * showSearch flags, which default to false.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Subitem1
	{
		public string name { get; set; }

		public string uiType { get; set; }

		public string label { get; set; }

		public bool @required { get; set; }

		public Datasource1[] dataSource { get; set; }

		public bool showSearch { get; set; }
	}
}

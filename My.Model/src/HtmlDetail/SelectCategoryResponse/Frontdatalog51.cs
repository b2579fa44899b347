/*
 * Carries an identity string, a main category number and two flags; no logic.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog51
	{
		public string identityId { get; set; }

		public int mainCategoryId { get; set; }

		public bool fromSmart { get; set; }

		public bool newPublish { get; set; }
	}
}

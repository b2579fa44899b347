/*
 * Mirrors Frontdatalog51 member for member; Value48 references only the 51 variant.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog52
	{
		public string identityId { get; set; }

		public int mainCategoryId { get; set; }

		public bool fromSmart { get; set; }

		public bool newPublish { get; set; }
	}
}

/*
 * Same four properties as Frontdatalog10; Value7 references this one, not that.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog9
	{
		public string identityId { get; set; }

		public int mainCategoryId { get; set; }

		public bool fromSmart { get; set; }

		public bool newPublish { get; set; }
	}
}

/*
 * Same four settable fields as Frontdatalog21, with no logic or validation.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Frontdatalog22
{
	public string identityId { get; set; }

	public int mainCategoryId { get; set; }

	public bool fromSmart { get; set; }

	public bool newPublish { get; set; }
}

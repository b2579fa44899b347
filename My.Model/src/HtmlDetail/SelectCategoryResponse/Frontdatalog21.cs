/*
 * Groups an identity string, a number and two boolean flags.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Frontdatalog21
{
	public string identityId { get; set; }

	public int mainCategoryId { get; set; }

	public bool fromSmart { get; set; }

	public bool newPublish { get; set; }
}

/*
 * Plain data holder that pairs id and type strings with a nested Props199 object.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Catsuggest18
{
	public string id { get; set; }

	public string type { get; set; }

	public Props199 props { get; set; }
}

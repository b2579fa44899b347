/*
 * Groups name and uiType strings with nested Value31 and Icmp9 objects, the level below
 * Catsuggest18.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props199
{
	public string name { get; set; }

	public string uiType { get; set; }

	public Value31 value { get; set; }

	public Icmp9 icmp { get; set; }
}

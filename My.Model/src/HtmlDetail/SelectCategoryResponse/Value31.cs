/*
 * Holds one flag, empty, which defaults to false until it is set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Value31
{
	public bool empty { get; set; }
}

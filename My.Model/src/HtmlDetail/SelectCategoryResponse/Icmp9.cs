/*
 * Wraps a single Global9 object; the @ prefix escapes the keyword global so it can be the property
 * name.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Icmp9
{
	public Global9 @global { get; set; }
}

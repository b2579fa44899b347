/*
 * Holds a single title string; Fields.jsonBody refers to an instance of it.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Jsonbody
	{
		public string title { get; set; }
	}
}

/*
 * Holds item and category id strings, plus a nested Jsonbody that carries a title.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Fields
	{
		public string itemId { get; set; }

		public string catId { get; set; }

		public Jsonbody jsonBody { get; set; }
	}
}

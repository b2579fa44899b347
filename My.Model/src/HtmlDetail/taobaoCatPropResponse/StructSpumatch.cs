/*
 * Has the same id and type shape as Spumatch, but its props is the memberless Props13.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class StructSpumatch
	{
		public string id { get; set; }

		public string type { get; set; }

		public Props13 props { get; set; }
	}
}

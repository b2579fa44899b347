/*
 * Has the same id and type shape as Spumatch, but its props is the memberless Props11.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class StructGlobalstock
	{
		public string id { get; set; }

		public string type { get; set; }

		public Props11 props { get; set; }
	}
}

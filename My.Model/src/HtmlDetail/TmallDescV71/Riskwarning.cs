/*
 * Has the same id and type pair as Foodsecurity, but with Ref3 and Props7.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Riskwarning
	{
		public string id { get; set; }

		public string type { get; set; }

		public Ref3 _ref { get; set; }

		public Props7 props { get; set; }
	}
}

/*
 * Holds an id and a type string together with a memberless Ref2 and a Props6.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Foodsecurity
	{
		public string id { get; set; }

		public Ref2 _ref { get; set; }

		public Props6 props { get; set; }

		public string type { get; set; }
	}
}

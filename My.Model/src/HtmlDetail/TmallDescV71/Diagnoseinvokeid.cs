/*
 * Holds an id string, a type string and a Props220 object, with no logic.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Diagnoseinvokeid
	{
		public string id { get; set; }

		public string type { get; set; }

		public Props220 props { get; set; }
	}
}

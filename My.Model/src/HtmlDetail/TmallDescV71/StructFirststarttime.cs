/*
 * Has the same id, type and props shape as Diagnoseinvokeid, but props is the memberless Props219.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class StructFirststarttime
	{
		public string id { get; set; }

		public string type { get; set; }

		public Props219 props { get; set; }
	}
}

/*
 * Holds three text values, under the names cancel, reset and ok.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Locale3
	{
		public string cancel { get; set; }

		public string reset { get; set; }

		public string ok { get; set; }
	}
}

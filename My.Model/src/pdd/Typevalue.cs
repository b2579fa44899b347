/*
 * Three strings plus a nested Param that stays null until set.
 */
namespace My.Model.pdd
{
	public class Typevalue
	{
		public string url { get; set; }

		public string msg { get; set; }

		public string path { get; set; }

		public Param param { get; set; }
	}
}

/*
 * Plain data holder of five string properties, with no logic or validation.
 */
namespace My.Model.pdd
{
	public class Extramap
	{
		public string metric { get; set; }

		public string content { get; set; }

		public string hintContent { get; set; }

		public string url { get; set; }

		public string fold { get; set; }
	}
}

/*
 * Top folder node held by Module, whose children array is typed as Child nodes.
 */
namespace My.Model.HtmlDetail.TaobaoTuFolderResult
{
	public class Dirs
	{
		public string name { get; set; }

		public string id { get; set; }

		public bool open { get; set; }

		public string type { get; set; }

		public Child[] children { get; set; }
	}
}

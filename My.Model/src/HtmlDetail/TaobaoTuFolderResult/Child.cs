/*
 * One folder node below Dirs; unlike Dirs, its own children are untyped object values.
 */
namespace My.Model.HtmlDetail.TaobaoTuFolderResult
{
	public class Child
	{
		public string name { get; set; }

		public string id { get; set; }

		public bool open { get; set; }

		public string type { get; set; }

		public object[] children { get; set; }
	}
}

/*
 * Holds only an id string, referenced as jsonData by TaobaoTuFolderResult.
 */
namespace My.Model.HtmlDetail.TaobaoTuFolderResult
{
	public class Jsondata
	{
		public string id { get; set; }
	}
}

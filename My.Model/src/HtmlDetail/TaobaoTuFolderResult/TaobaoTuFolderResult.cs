/*
 * Outermost result: a success flag, message and error fields typed as object, a token, plus Module
 * and Jsondata.
 */
namespace My.Model.HtmlDetail.TaobaoTuFolderResult
{
	public class TaobaoTuFolderResult
	{
		public bool success { get; set; }

		public object message { get; set; }

		public Module module { get; set; }

		public string crsToken { get; set; }

		public object errorCode { get; set; }

		public object errorMessage { get; set; }

		public Jsondata jsonData { get; set; }
	}
}

/*
 * Holds action, type and _event strings plus a Fields object;
 * Request.title_check_predict_title_asyncrender refers to it.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Title_Check_Predict_Title_AsyncRender
	{
		public string action { get; set; }

		public string type { get; set; }

		public Fields fields { get; set; }

		public string _event { get; set; }
	}
}

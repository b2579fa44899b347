/*
 * Starts the chain Request → Title_Check_Predict_Title_AsyncRender → Fields → Jsonbody, which ends
 * at a title string.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
	public class Request
	{
		public Title_Check_Predict_Title_AsyncRender title_check_predict_title_asyncrender { get; set; }
	}
}

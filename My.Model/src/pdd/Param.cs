/*
 * Three snake_case string properties, reached through Typevalue.param.
 */
namespace My.Model.pdd
{
	public class Param
	{
		public string chat_status_prompt { get; set; }

		public string page_source { get; set; }

		public string order_sn { get; set; }
	}
}

/*
 * Carries three string fields plus an Icmp31 that reaches a Global31 through its global property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props240
    {
		public string name
		{
			get;
			set;
		}

		public string uiType
		{
			get;
			set;
		}

		public string value
		{
			get;
			set;
		}

		public Icmp31 icmp
		{
			get;
			set;
		}
    }
}

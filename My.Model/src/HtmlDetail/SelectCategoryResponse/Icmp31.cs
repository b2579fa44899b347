/*
 * Holds one Global31; the @ lets the keyword global name it.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Icmp31
	{
		public Global31 @global
		{
			get;
			set;
		}
	}
}

/*
 * Carries one integer property, which stays zero until assigned.
 */
namespace My.Model.douyin
{
	public class Ins_Product
	{
		public int returnfreight2020v1 { get; set; }
	}
}

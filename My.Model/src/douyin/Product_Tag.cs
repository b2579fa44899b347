/*
 * Holds a string array of service tags and a loosely typed tag_infos value.
 */
namespace My.Model.douyin
{
	public class Product_Tag
	{
		public string[] service_tag { get; set; }

		public object tag_infos { get; set; }
	}
}

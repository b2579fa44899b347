/*
 * Holds one Global32 reference, exposed through a plain get/set property.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Icmp32
	{
		private Global32 _global;

		public Global32 global
		{
			get
			{
				return _global;
			}
			set
			{
				_global = value;
			}
		}
	}
}

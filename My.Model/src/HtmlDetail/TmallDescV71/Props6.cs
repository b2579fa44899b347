/*
 * Holds two flags, a memberless Locale2, a memberless Value2 and an untyped object array.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props6
	{
		public bool showCancel { get; set; }

		public bool visible { get; set; }

		public Locale2 locale { get; set; }

		public Value2 value { get; set; }

		public object[] dataSource { get; set; }
	}
}

/*
 * Carries two flags, five strings, a Locale3, an Icmp2, an untyped object array and an integer
 * value.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props7
	{
		public bool showCancel { get; set; }

		public bool visible { get; set; }

		public string className { get; set; }

		public Locale3 locale { get; set; }

		/// <summary>
		/// Unlike the value in Props6, this one is a plain int and defaults to zero when unset.
		/// </summary>
		public int value { get; set; }

		public object[] dataSource { get; set; }

		public string name { get; set; }

		public string uiType { get; set; }

		public string label { get; set; }

		public string group { get; set; }

		public Icmp2 icmp { get; set; }
	}
}

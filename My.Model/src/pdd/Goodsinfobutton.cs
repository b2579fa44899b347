/*
 * Data holder of numbers, strings and nested objects; typeValue leads to Typevalue, which in turn
 * carries a Param.
 */
namespace My.Model.pdd
{
	public class Goodsinfobutton
	{
		public int type { get; set; }

		/// <summary>
		/// Nested objects such as this stay null until a caller assigns them.
		/// </summary>
		public Typevalue typeValue { get; set; }

		public Style style { get; set; }

		public string briefPrompt { get; set; }

		public Metricinfo metricInfo { get; set; }

		public string supportVersion { get; set; }

		public int id { get; set; }

		public int subId { get; set; }

		public string iconUrl { get; set; }

		public Iconstyle iconStyle { get; set; }
	}
}

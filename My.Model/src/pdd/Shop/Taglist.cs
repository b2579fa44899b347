/*
 * Holds a text string and its textColor string as settable properties.
 */
namespace My.Model.pdd.Shop
{
	public class Taglist
	{
		public string text { get; set; }

		public string textColor { get; set; }
	}
}

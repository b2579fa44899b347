/*
 * Memberless class used as the type of StructImagevideo.props, holding no data.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	/// <summary>
	/// Declares no fields or properties, so an instance adds no values of its own.
	/// </summary>
	public class Props100
	{
	}
}

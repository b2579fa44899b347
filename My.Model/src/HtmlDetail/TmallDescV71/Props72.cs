/*
 * Memberless type used as StructFrontdatalog props, so it carries no data.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
	public class Props72
	{
	}
}

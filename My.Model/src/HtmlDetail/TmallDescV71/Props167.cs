/*
 * An empty type: StructDeliverweight.props conveys only whether an instance exists.
 */
namespace My.Model.HtmlDetail.TmallDescV71;

public class Props167
{
}

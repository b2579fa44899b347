/*
 * Carries a single dataSource string, which is null until a caller sets it.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props19
    {
        public string dataSource { get; set; }

        public Props19()
        {
        }
    }
}

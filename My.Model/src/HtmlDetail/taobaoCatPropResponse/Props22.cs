/*
 * Holds one span value as a long, which is zero when left unset.
 */
namespace My.Model.HtmlDetail.taobaoCatPropResponse
{
    public class Props22
    {
        public long span { get; set; }

        public Props22()
        {
        }
    }
}

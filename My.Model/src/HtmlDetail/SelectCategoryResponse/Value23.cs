/*
 * Pairs an integer cid, which defaults to 0, with a member-less Desccontainer.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value23
    {
        public int cid { get; set; }
        public Desccontainer descContainer { get; set; }
    }

}

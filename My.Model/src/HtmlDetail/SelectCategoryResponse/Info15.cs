/*
 * Holds a single string, right, and serves as Props167.info.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Info15
    {
         
        public string right { get; set; }
    }
}

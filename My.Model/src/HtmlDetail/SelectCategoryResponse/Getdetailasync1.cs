/*
 * Holds the url and method pair used as Props167.getDetailAsync.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Getdetailasync1
    {
         
        public string url { get; set; }
        public string method { get; set; }
    }
}

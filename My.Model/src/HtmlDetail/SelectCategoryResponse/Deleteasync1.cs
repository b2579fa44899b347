/*
 * Holds the url and method pair used as Props167.deleteAsync.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Deleteasync1
    {
         
        public string url { get; set; }
        public string method { get; set; }
    }
}

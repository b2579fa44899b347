/*
 * Holds the url and method pair used as Props167.getListAsync.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Getlistasync1
    {
         
        public string url { get; set; }
        public string method { get; set; }
    }
}

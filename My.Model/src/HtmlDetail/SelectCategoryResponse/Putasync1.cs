/*
 * Holds the url and method pair used as Props167.putAsync.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Putasync1
    {
         
        public string url { get; set; }
        public string method { get; set; }
    }
}

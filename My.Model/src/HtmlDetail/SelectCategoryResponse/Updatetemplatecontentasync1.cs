/*
 * Holds the url and method pair used as Props167.updateTemplateContentAsync.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Updatetemplatecontentasync1
    {
         
        public string url { get; set; }
        public string method { get; set; }
    }
}

/*
 * Holds the url and method pair used as Props167.updateTemplateConfigAsync.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Updatetemplateconfigasync1
    {
         
        public string url { get; set; }
        public string method { get; set; }
    }
}

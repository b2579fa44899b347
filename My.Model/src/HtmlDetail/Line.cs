/*
 * Groups an array of Content items under one type string, and the array may be null.
 */
namespace My.Model.HtmlDetail
{
    public class Line
    {
        public string type { get; set; }
        public Content[] content { get; set; }
    }
}

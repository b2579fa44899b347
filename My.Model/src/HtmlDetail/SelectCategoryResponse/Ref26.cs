/*
 * Holds two strings, propsvalue and propsmessage, and has no other members.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Ref26
    {
         
        public string propsvalue { get; set; }
        public string propsmessage { get; set; }
    }
}

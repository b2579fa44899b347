/*
 * Holds an array of strings under mainImage, the class's only member.
 */
namespace My.Model.HtmlDetail.ItemAddRequest
{
    public class recommendInfo
    {
        public string[] mainImage { get; set; }
    }
}

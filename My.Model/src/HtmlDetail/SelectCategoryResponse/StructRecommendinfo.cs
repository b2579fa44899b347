/*
 * Has the same id and type shape as Smartpublishtag, but its props holds the memberless Props227.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class StructRecommendinfo
{
    public string id { get; set; }

    public string type { get; set; }

    public Props227 props { get; set; }
}

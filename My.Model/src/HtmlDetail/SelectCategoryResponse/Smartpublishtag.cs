/*
 * Pairs a string id and a string type with a Props228 object held in props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Smartpublishtag
{
    public string id { get; set; }

    public string type { get; set; }

    public Props228 props { get; set; }
}

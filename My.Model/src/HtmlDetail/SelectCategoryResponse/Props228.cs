/*
 * Holds a name string, a uiType string and an Icmp25 object, and serves as the props type of
 * Smartpublishtag.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props228
{
    public string name { get; set; }

    public string uiType { get; set; }

    public Icmp25 icmp { get; set; }
}

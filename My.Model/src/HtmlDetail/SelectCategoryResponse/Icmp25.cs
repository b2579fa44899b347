/*
 * Wraps one Global25 value in a property named global, @-escaped because global is a C# contextual
 * keyword.
 */
using My.Model.HtmlDetail.SelectCategoryResponse;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Icmp25
{
    public Global25 @global { get; set; }
}

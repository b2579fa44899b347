/*
 * Wraps one string array, which stays null until assigned.
 */
#pragma warning disable CS1591

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Info2
    {
        public string[] right { get; set; }
    }
}

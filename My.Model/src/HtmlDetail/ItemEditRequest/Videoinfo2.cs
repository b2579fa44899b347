/*
 * Declares no members, so an instance carries no data at all.
 */
#pragma warning disable CS1591

namespace My.Model.HtmlDetail.ItemEditRequest
{
    public class Videoinfo2
    {
    }
}

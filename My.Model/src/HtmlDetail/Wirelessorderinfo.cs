/*
 * Carries a single boolean, which reads false until assigned.
 */
namespace My.Model.HtmlDetail
{
    public class Wirelessorderinfo
    {
        public bool showConsignTime { get; set; }
    }
}

/*
 * Carries one settable string, recommendText, which stays null until assigned and has no
 * validation.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Locale6
    {
        public string recommendText { get; set; }
    }
}

/*
 * Declares no members, so an instance carries nothing beyond its existence.
 */
namespace My.Model.HtmlDetail.TmallDescV71
{
   public class Props185
   {
   }
}

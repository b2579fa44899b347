/*
 * Declares no members, so an instance can only signal presence, as opposed to null.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail
{
  namespace SelectCategoryResponse
  {
    public class Videoinfo2
    {
    }
  }
}

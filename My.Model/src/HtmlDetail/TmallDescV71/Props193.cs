/*
 * Has no members besides its constructor, so every instance carries no data and all instances look
 * alike.
 */
using My.Model.HtmlDetail.TmallDescV71;
using System.CodeDom.Compiler;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props193
  {
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Props193()
    {
    }
  }
}

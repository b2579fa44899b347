/*
 * Holds one integer span, the same shape as Props251 but a separate type; it reads 0 until set.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props253
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _span;

    public int span
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._span;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._span = value;
    }
  }
}

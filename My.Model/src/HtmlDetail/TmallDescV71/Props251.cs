/*
 * Holds one integer span behind a plain property; as an int it reads 0, not null, when never set.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props251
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

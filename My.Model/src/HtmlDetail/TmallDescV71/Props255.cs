/*
 * Holds a single dataSource string, shaped like Props254 but a distinct type, so the two cannot be
 * assigned to each other.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props255
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _dataSource;

    public string dataSource
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._dataSource;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._dataSource = value;
    }
  }
}

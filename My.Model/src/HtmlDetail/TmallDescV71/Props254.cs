/*
 * Holds a single dataSource string behind a plain get/set property; it stays null until assigned
 * and is never checked here.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props254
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

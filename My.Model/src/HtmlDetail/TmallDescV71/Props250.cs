/*
 * Holds two strings, cls and visible, behind plain properties. Visible is kept as text, not a
 * bool, so any check on it must compare strings, and both start null.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props250
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _cls;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _visible;

    public string cls
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._cls;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._cls = value;
    }

    public string visible
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._visible;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._visible = value;
    }
  }
}

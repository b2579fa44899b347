/*
 * Pairs a type string with a Props256 object holding that element's settings. Both are plain
 * stored values, null until set, and are reached only through properties whose accessors are kept
 * from being inlined.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Name3
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props256 _props;

    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._type;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._type = value;
    }

    public Props256 props
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._props;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._props = value;
    }
  }
}

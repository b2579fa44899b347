/*
 * Pairs a type string with a Props254 object carrying a dataSource string. Values pass through the
 * properties unchanged and both start null, so callers must test for null before reading
 * props.dataSource.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Name_Info3
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props254 _props;

    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._type;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._type = value;
    }

    public Props254 props
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._props;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._props = value;
    }
  }
}

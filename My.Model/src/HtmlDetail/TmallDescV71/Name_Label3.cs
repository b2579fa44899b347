/*
 * Pairs a type string with a Props252 object holding align, text and showStar strings. The
 * properties only store and return what they are given, and both fields are null until assigned.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Name_Label3
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props252 _props;

    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._type;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._type = value;
    }

    public Props252 props
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._props;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._props = value;
    }
  }
}

/*
 * Pairs a type string with a Props251 span holder, the same shape as the content-column entry but
 * with its own props type. Nothing here links the two, and both fields start null.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Name_Col_Label3
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props251 _props;

    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._type;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._type = value;
    }

    public Props251 props
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._props;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._props = value;
    }
  }
}

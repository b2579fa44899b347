/*
 * Pairs a type string with a Props253 object, whose only value is an integer span. The two fields
 * are set and read through plain properties and stay null until assigned.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Name_Col_Content3
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props253 _props;

    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._type;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._type = value;
    }

    public Props253 props
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._props;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._props = value;
    }
  }
}

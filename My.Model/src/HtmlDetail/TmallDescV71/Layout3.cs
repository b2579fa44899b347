/*
 * Stores one layout node as an id string and an array of child strings, each in a private field
 * behind a get/set property that does no checks.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Layout3
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string[] _children;

    public string id
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._id;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._id = value;
    }

    public string[] children
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => this._children;
      [MethodImpl(MethodImplOptions.NoInlining)] set => this._children = value;
    }
  }
}

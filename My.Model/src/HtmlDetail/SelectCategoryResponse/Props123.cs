/*
 * Holds two strings, children and size, that StepPre1 reaches through its props property. Each
 * string sits in a private backing field behind a plain get/set pair.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Props123
  {
    /// <summary>
    /// Hidden from debugger variable views, so only the children and size properties show there.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _children;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _size;

    public string children
    {
      // NoInlining makes each accessor a real call that the JIT does not inline.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._children;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._children = value;
      }
    }

    public string size
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._size;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._size = value;
      }
    }
  }
}

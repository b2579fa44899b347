/*
 * Wraps a single string array, right, which starts null until assigned.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail
{
  namespace SelectCategoryResponse
  {
    public class Info19
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string[] _right;

      public string[] right
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          // The getter returns the stored array itself, not a copy, so changing its elements
          // changes this object's contents too.
          return _right;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _right = value;
        }
      }
    }
  }
}

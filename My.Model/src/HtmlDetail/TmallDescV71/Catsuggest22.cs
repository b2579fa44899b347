/*
 * Holds one boolean, empty, behind a plain get/set property with no checks; a new instance reads
 * false until a caller assigns it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71 {
  public class Catsuggest22 {
    /// <summary>
    /// DebuggerBrowsable Never hides the backing field, so a debugger shows the value once, under
    /// empty.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _empty;

    public bool empty {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _empty;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _empty = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Catsuggest22() {
    }

  }
}

/*
 * Has the same single boolean member as Catsuggest22: empty starts false and is stored exactly as
 * assigned, with nothing derived on read.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71 {
  public class Catsuggest23 {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _empty;

    public bool empty {
      // NoInlining keeps each accessor a real call that the JIT will not fold into its caller.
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
    public Catsuggest23() {
    }

  }
}

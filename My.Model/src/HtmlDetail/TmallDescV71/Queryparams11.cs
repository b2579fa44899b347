/*
 * Wraps one string, catId, in a get/set property. It starts as null, and any text, including empty
 * text, is stored as given, with no parsing into a number.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71 {
  public class Queryparams11 {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _catId;

    public String catId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _catId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _catId = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Queryparams11() {
    }

  }
}

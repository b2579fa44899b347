/*
 * Holds one code and name pair as two mutable strings; Scenevideo3 keeps an array of these in
 * channelListOptions. Both start null and are stored exactly as assigned, with no checks or
 * trimming.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail
{
  namespace SelectCategoryResponse
  {
    public class Channellistoption2
    {
      /// <summary>
      /// The Never setting hides this backing field from debugger variable windows, so each value
      /// is listed once, under its property.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _code;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _name;

      public string code
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _code;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _code = value;
        }
      }

      public string name
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _name;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _name = value;
        }
      }
    }
  }
}

/*
 * Stores two strings, propsvalue and propsmessage, each in its own private field, with no
 * validation.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail
{
  namespace SelectCategoryResponse
  {
    public class Ref28
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _propsValue;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _propsMessage;

      /// <summary>
      /// The property names are all lowercase while the fields are camel-cased, so reflection or
      /// other name-based lookups see propsvalue and propsmessage, not the field spellings.
      /// </summary>
      public string propsvalue
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _propsValue;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _propsValue = value;
        }
      }

      public string propsmessage
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _propsMessage;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _propsMessage = value;
        }
      }
    }
  }
}

/*
 * Carries seven string settings, publishType through from, which Scenevideo3 exposes through its
 * otherParams property. Every property passes straight through to its own field: values start null
 * and are never validated. validAspectRatio in particular stays a string and is never parsed into
 * a ratio.
 */
using System.Diagnostics;
using System.Linq;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail
{
  namespace SelectCategoryResponse
  {
    public class Otherparams2
    {
      /// <summary>
      /// Each backing field is marked Never, so debugger windows list the seven properties once
      /// instead of also showing these fields.
      /// </summary>
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _publishType;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _bizCode;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _videoOptions;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _scene;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _switchAccount;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _validAspectRatio;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _from;

      /// <summary>
      /// The setters accept null and empty strings alike, and nothing here tells either apart from
      /// a value that was never set.
      /// </summary>
      public string publishType
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _publishType;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _publishType = value;
        }
      }

      public string bizCode
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _bizCode;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _bizCode = value;
        }
      }

      public string videoOptions
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _videoOptions;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _videoOptions = value;
        }
      }

      public string scene
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _scene;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _scene = value;
        }
      }

      public string switchAccount
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _switchAccount;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _switchAccount = value;
        }
      }

      public string validAspectRatio
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _validAspectRatio;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _validAspectRatio = value;
        }
      }

      /// <summary>
      /// from is only a contextual keyword in C#, so it is legal as a property name; callers reach
      /// it through an instance, for example settings.from.
      /// </summary>
      public string from
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _from;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _from = value;
        }
      }
    }
  }
}

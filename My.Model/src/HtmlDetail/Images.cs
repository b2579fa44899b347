/*
 * Groups an id string and a type string with a Props170 object and a Ref29 object into one mutable
 * record. Each property reads and writes only its own private field, with no checks, so any member
 * never assigned stays null.
 */
using System.Diagnostics;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

namespace My.Model.HtmlDetail
{
  namespace SelectCategoryResponse
  {
    public class Images
    {
      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _id;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private string _type;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Props170 _props;

      [DebuggerBrowsable(DebuggerBrowsableState.Never)]
      private Ref29 _imageRef;

      public string id
      {
        // NoInlining keeps each accessor a real method call that the JIT does not fold into its
        // caller, so it stays visible in stack traces and profilers.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _id;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _id = value;
        }
      }

      public string type
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _type;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _type = value;
        }
      }

      public Props170 props
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _props;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _props = value;
        }
      }

      /// <summary>
      /// The public name _ref is backed by _imageRef, not by a field of the same spelling, so code
      /// that finds members by name must ask for _ref.
      /// </summary>
      public Ref29 _ref
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get {
          return _imageRef;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set {
          _imageRef = value;
        }
      }
    }
  }
}

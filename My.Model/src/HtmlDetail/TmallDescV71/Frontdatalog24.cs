/*
 * Declares the same four members as Frontdatalog23 (identityId, mainCategoryId, fromSmart,
 * newPublish) with the same types and defaults. Each property stores and returns its value without
 * validation, so null or empty identityId text and negative ids are all kept as given.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71 {
  public class Frontdatalog24 {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _identityId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _mainCategoryId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _fromSmart;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _newPublish;

    public String identityId {
      // NoInlining stops the JIT from inlining the accessor, so each get or set stays a separate
      // call visible in stack traces and profilers.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _identityId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _identityId = value;
      }
    }

    public int mainCategoryId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _mainCategoryId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _mainCategoryId = value;
      }
    }

    /// <summary>
    /// The two flags are independent fields; setting fromSmart leaves newPublish unchanged.
    /// </summary>
    public bool fromSmart {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _fromSmart;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _fromSmart = value;
      }
    }

    public bool newPublish {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _newPublish;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _newPublish = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Frontdatalog24() {
    }

  }
}

/*
 * Carries four values, a string, an int and two booleans, each kept in a hidden backing field and
 * exposed through a get/set property that only reads or writes that field. The constructor assigns
 * nothing, so a fresh instance reads identityId as null, mainCategoryId as 0 and both flags as
 * false. The public parameterless constructor and public get/set pairs let reflection-based code
 * create an instance and fill it member by member.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71 {
  public class Frontdatalog23 {
    /// <summary>
    /// DebuggerBrowsable Never keeps backing fields out of debugger variable windows, so each value
    /// appears only under its property.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _identityId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _mainCategoryId;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _fromSmart;
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _newPublish;

    public String identityId {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return _identityId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        _identityId = value;
      }
    }

    /// <summary>
    /// mainCategoryId defaults to 0, so a reader cannot tell an unset value from an assigned zero.
    /// </summary>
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
    public Frontdatalog23() {
    }

  }
}

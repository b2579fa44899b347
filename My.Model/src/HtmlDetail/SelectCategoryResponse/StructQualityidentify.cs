/*
 * Holds an id string, a Props120 object and a type string, each behind a plain get/set property
 * with a backing field hidden from the debugger. Because Props120 has no members, props can only
 * show whether an instance was attached.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class StructQualityidentify
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    /// <summary>
    /// Null unless assigned. An attached Props120 carries no data of its own.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props120 _props;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    /// <summary>
    /// Stores and returns the string as given, with no trimming, check or default.
    /// </summary>
    public string id
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._id;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._id = value;
      }
    }

    public Props120 props
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._props;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._props = value;
      }
    }

    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this._type;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this._type = value;
      }
    }
  }
}

/*
 * Holds an id string, a type string and a Props116 object, each behind a plain get/set property
 * with a backing field hidden from the debugger. Because Props116 has no members, props can only
 * show whether an instance was attached.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class StructDescforshenbipc
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    /// <summary>
    /// Null unless assigned. An attached Props116 carries no data of its own.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props116 _props;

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

    public Props116 props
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
  }
}

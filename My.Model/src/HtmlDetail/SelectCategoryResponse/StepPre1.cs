/*
 * Holds an id string, a type string and a nested Props123 object. Each value sits in a backing
 * field that the debugger hides and is reached only through its property. No accessor checks its
 * input, so null or any other string is stored and returned unchanged.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class StepPre1
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    /// <summary>
    /// Stays null until a caller sets props, so code that reads props.children or props.size must
    /// check for that first.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props123 _props;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    /// <summary>
    /// Like every accessor here, both the getter and the setter are marked NoInlining, so they stay
    /// separate calls.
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

    public Props123 props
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

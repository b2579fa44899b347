/*
 * Has the same id and type pair as Feedbacksubmit_Caterrorwarningsubmit, but its props points to
 * Props193, which has no members, so only id and type carry data here. The constructor sets
 * nothing, so all three properties read null until assigned.
 */
using My.Model.HtmlDetail.TmallDescV71;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class StructRiskwarningsubmit
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props193 _props;

    public string id
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _id;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _id = value;
      }
    }

    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _type;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _type = value;
      }
    }

    public Props193 props
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _props;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _props = value;
      }
    }

    /// <summary>
    /// Takes no arguments and does nothing, so callers create an empty instance and fill it through
    /// the setters in any order.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public StructRiskwarningsubmit()
    {
    }
  }
}

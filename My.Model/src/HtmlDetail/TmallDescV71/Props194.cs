/*
 * Groups a name, a uiType string and an Icmp16 node, and Feedbacksubmit_Caterrorwarningsubmit
 * reaches it through its props property. Fields stay null until set, and the setters accept any
 * value, including null.
 */
using My.Model.HtmlDetail.TmallDescV71;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Props194
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _uiType;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Icmp16 _icmp;

    public string name
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _name;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _name = value;
      }
    }

    public string uiType
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _uiType;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _uiType = value;
      }
    }

    /// <summary>
    /// Stores the Icmp16 reference itself rather than a copy, so a caller that reads icmp and then
    /// sets its global changes what this object holds.
    /// </summary>
    public Icmp16 icmp
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _icmp;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _icmp = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Props194()
    {
    }
  }
}

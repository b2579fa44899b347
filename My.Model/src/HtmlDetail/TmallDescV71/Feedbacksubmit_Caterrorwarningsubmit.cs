/*
 * Holds an id, a type string and a Props194 node, forming the top of a chain that runs through
 * Props194 to Icmp16 and then Global16 via property references. Every field starts as null, and
 * every setter stores the value it is given, with no check for null or empty text.
 */
using My.Model.HtmlDetail.TmallDescV71;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Feedbacksubmit_Caterrorwarningsubmit
  {
    /// <summary>
    /// Hidden from the debugger, so variable windows show this value once, under the id property,
    /// rather than twice.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props194 _props;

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

    public Props194 props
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

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Feedbacksubmit_Caterrorwarningsubmit()
    {
    }
  }
}

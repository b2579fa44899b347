/*
 * Wraps a single Global16 reference in a property named global, written with @ because global is a
 * contextual keyword in C#.
 */
using My.Model.HtmlDetail.TmallDescV71;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV71
{
  public class Icmp16
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Global16 _global;

    /// <summary>
    /// The setter keeps the reference it is given, so later changes to that Global16 show through
    /// this property.
    /// </summary>
    public Global16 @global
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return _global;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        _global = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public Icmp16()
    {
    }
  }
}

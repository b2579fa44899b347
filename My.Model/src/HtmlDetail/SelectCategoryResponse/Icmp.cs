/*
 * Wraps a single Global reference in a plain get/set property with no checks; a new Icmp holds
 * null there until a caller assigns it.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;



namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Icmp
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Global _global;
    
    /// <summary>
    /// The @ prefix lets the keyword global serve as the name, and reflection sees the property
    /// simply as global.
    /// </summary>
    public Global @global
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _global; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _global = value; }
    }
    
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Icmp()
    {
    }
  }

}

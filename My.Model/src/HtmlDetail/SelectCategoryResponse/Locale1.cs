/*
 * Carries three strings, cancel, reset and ok. Each is kept in a private field behind a get/set
 * property that checks and converts nothing. All three start as null, because the constructor is
 * empty.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;



namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Locale1
  {
    /// <summary>
    /// These fields are hidden from debugger windows, so the debugger lists only the properties
    /// that read them.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _cancel;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _reset;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _ok;
    
    public string cancel
    {
      // NoInlining makes the JIT keep each accessor as a real call, but the value returned is the
      // same as a direct field read.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _cancel; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _cancel = value; }
    }
    
    
    public string reset
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _reset; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _reset = value; }
    }
    
    
    public string ok
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _ok; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _ok = value; }
    }
    
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Locale1()
    {
    }
  }

}

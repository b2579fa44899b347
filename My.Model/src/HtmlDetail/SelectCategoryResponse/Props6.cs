/*
 * Groups a set of values: two flags, several text fields, an integer value, an object array and
 * two nested objects. The nested objects are a Locale1 holding three strings and an Icmp holding a
 * Global. Every property only reads or writes its own private field, with no checks or side
 * effects. The empty constructor leaves strings, the array and both nested objects null, the two
 * flags false and value zero. Callers that read locale.ok or icmp.global must therefore expect
 * null at either level until both objects are assigned.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;



namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Props6
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _showCancel;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _visible;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _className;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Locale1 _locale;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _value;
    
    /// <summary>
    /// The array is kept by reference, so changes made through any other holder of the same array
    /// show up here, and assigning null simply stores null.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object[] _dataSource;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _uiType;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _label;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _group;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _title;
    
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Icmp _icmp;
    
    /// <summary>
    /// Both flags default to false, so a fresh object reports showCancel and visible as false until
    /// they are set.
    /// </summary>
    public bool showCancel
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _showCancel; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _showCancel = value; }
    }
    
    
    public bool visible
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _visible; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _visible = value; }
    }
    
    
    public string className
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _className; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _className = value; }
    }
    
    
    /// <summary>
    /// Keeps whatever Locale1 is assigned without copying it, so later edits to that object change
    /// what this property returns.
    /// </summary>
    public Locale1 locale
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _locale; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _locale = value; }
    }
    
    
    /// <summary>
    /// Inside the setter, value names the incoming argument rather than this property, so _value =
    /// value stores the new number; a fresh object holds 0.
    /// </summary>
    public int value
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _value; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _value = value; }
    }
    
    
    /// <summary>
    /// A caller may assign an empty array or null; the property stores either one as given.
    /// </summary>
    public object[] dataSource
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _dataSource; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _dataSource = value; }
    }
    
    
    public string name
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _name; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _name = value; }
    }
    
    
    public string uiType
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _uiType; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _uiType = value; }
    }
    
    
    public string label
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _label; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _label = value; }
    }
    
    
    public string group
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _group; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _group = value; }
    }
    
    
    public string type
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _type; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _type = value; }
    }
    
    
    public string title
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _title; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _title = value; }
    }
    
    
    /// <summary>
    /// Like locale, this keeps the given Icmp reference itself and starts as null, so icmp.global
    /// cannot be reached until an Icmp is assigned.
    /// </summary>
    public Icmp icmp
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get { return _icmp; }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set { _icmp = value; }
    }
    
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public Props6()
    {
    }
  }

}

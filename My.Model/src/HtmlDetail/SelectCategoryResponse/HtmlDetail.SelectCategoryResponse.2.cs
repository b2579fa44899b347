/*
 * Plain data holders for a nested object tree. StructSmartpublishtag and Dbdraftid each carry an
 * id, a type string and a props object, and Dbdraftid's Props230 leads on through Icmp26 to a
 * Global26 value. Every property only reads or writes its own private field, with no validation,
 * so any member never assigned stays null and callers must check before walking down the chain.
 * The backing fields are hidden from the debugger, so inspection shows the properties instead.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  /// <summary>
  /// Has the same id, type and props shape as Dbdraftid, but its props is the empty Props229, so
  /// only id and type carry data.
  /// </summary>
  public class StructSmartpublishtag
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props229 _props;

    public string id
    {
      // NoInlining keeps each accessor as a separate call rather than folded into the caller;
      // every accessor in this file carries the same attribute.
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

    public Props229 props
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
  }

  /// <summary>
  /// Declares no members, so a Props229 instance carries nothing beyond being present or null.
  /// </summary>
  public class Props229
  {
  }

  public class Dbdraftid
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props230 _props;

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

    public Props230 props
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
  }

  /// <summary>
  /// Reaching a Dbdraftid's deepest value means dbdraftid.props.icmp.global, and props or icmp may
  /// be null because nothing assigns them by default.
  /// </summary>
  public class Props230
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _uiType;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Icmp26 _icmp;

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

    public Icmp26 icmp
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
  }

  /// <summary>
  /// Wraps a single Global26 reference and adds no logic of its own.
  /// </summary>
  public class Icmp26
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Global26 _global;

    public Global26 global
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
  }
}

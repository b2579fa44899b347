/*
 * Defines plain mutable data holders arranged as a tree: StructDiagnosesource and Alicolorenable
 * each carry an id, a type and a props object, and Alicolorenable's Props224 adds name, uiType,
 * value and an Icmp31 that in turn holds a Global31. Every property simply reads or writes a
 * private backing field, with no validation, so null and any string are stored as given. Instances
 * share no state and need no call order, and nested objects stay null until a caller assigns them.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

// ReSharper disable ValueParameterNotUsed
// ReSharper disable CollectionNeverQueried.Global
// ReSharper disable InconsistentNaming
// ReSharper disable UnusedAutoPropertyAccessor.Global
namespace My.Model.HtmlDetail.TmallDescV71
{
/// <inheritdoc />
public class StructDiagnosesource
{
    /// <inheritdoc cref="id" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    /// <inheritdoc cref="type" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    /// <inheritdoc />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props223 _props;

    /// <summary>
    ///     id
    /// </summary>
    public string id
    {
        // NoInlining keeps this trivial getter a real call, so it shows as its own frame in stack
        // traces and profilers instead of being folded into the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _id; }
        // The setter stores the reference as given, so assigning null clears the id.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _id = value; }
    }

    /// <summary>
    ///     type
    /// </summary>
    public string type
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _type; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _type = value; }
    }

    /// <summary>
    ///     props
    /// </summary>
    public Props223 props
    {
        // Props223 declares no members, so this property only records whether a props object is
        // present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _props; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _props = value; }
    }
}

/// <inheritdoc />
public class Props223
{
}

/// <inheritdoc />
public class Alicolorenable
{
    /// <inheritdoc cref="id" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _id;

    /// <inheritdoc cref="type" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    /// <inheritdoc />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Props224 _props;

    /// <summary>
    ///     id
    /// </summary>
    public string id
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _id; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _id = value; }
    }

    /// <summary>
    ///     type
    /// </summary>
    public string type
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _type; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _type = value; }
    }

    /// <summary>
    ///     props
    /// </summary>
    public Props224 props
    {
        // Replacing props swaps the whole Props224 subtree, and no field is copied from the old
        // instance.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _props; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _props = value; }
    }
}

/// <inheritdoc />
public class Props224
{
    /// <inheritdoc cref="name" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _name;

    /// <inheritdoc cref="uiType" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _uiType;

    /// <inheritdoc cref="value" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _value;

    /// <inheritdoc />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Icmp31 _icmp;

    /// <summary>
    ///     name
    /// </summary>
    public string name
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _name; }
        // Like every setter here it overwrites without checks, so an empty or null name is kept as
        // is.
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _name = value; }
    }

    /// <summary>
    ///     uiType
    /// </summary>
    public string uiType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _uiType; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _uiType = value; }
    }

    /// <summary>
    ///     value
    /// </summary>
    public string value
    {
        // Reads the string exactly as stored, with no parsing or conversion to another type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _value; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _value = value; }
    }

    /// <summary>
    ///     icmp
    /// </summary>
    public Icmp31 icmp
    {
        // Returns null until a caller assigns an Icmp31, so readers walking props.icmp.global must
        // check each level.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _icmp; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _icmp = value; }
    }
}

/// <inheritdoc />
public class Icmp31
{
    /// <inheritdoc cref="global" />
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Global31 _global;

    /// <summary>
    ///     global
    /// </summary>
    public Global31 @global
    {
        // The @ prefix lets the contextual keyword global serve as this property's name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        get { return _global; }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set { _global = value; }
    }
}
}

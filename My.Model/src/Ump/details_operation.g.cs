using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#nullable disable
namespace My.Model.Ump;

public class Operation
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _paramId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _kind;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _type;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private object _value;

    public string paramId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _paramId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _paramId = value;
        }
    }

    public string kind
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _kind;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _kind = value;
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

    public object value
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _value;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _value = value;
        }
    }
}

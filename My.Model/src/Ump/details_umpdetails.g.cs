using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#nullable disable
namespace My.Model.Ump;

public class UmpDetails
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _detailSchema;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _detailId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _participateType;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _participateId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _startTime;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _endTime;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _status;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private Operation[] _operation;

    public string detailSchema
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _detailSchema;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _detailSchema = value;
        }
    }

    public long detailId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _detailId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _detailId = value;
        }
    }

    public string participateType
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _participateType;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _participateType = value;
        }
    }

    public long participateId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _participateId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _participateId = value;
        }
    }

    public string startTime
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _startTime;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _startTime = value;
        }
    }

    public string endTime
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _endTime;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _endTime = value;
        }
    }

    public string status
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _status;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _status = value;
        }
    }

    public Operation[] operation
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _operation;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _operation = value;
        }
    }
}

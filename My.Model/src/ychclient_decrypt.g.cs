using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#nullable disable
namespace My.Model;

public class YchClientDecrypt
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _appKey;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _time;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _userId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _taobaoUserId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private long _topAppKey;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _appName;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _userIp;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _ati;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _sessionId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _topToken;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _method;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _secToken;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _sign;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _tid;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _oaid;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _i;

    public long appKey
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _appKey;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _appKey = value;
        }
    }

    public string time
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _time;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _time = value;
        }
    }

    public long userId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _userId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _userId = value;
        }
    }

    public string taobaoUserId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _taobaoUserId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _taobaoUserId = value;
        }
    }

    public long topAppKey
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _topAppKey;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _topAppKey = value;
        }
    }

    public string appName
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _appName;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _appName = value;
        }
    }

    public string userIp
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _userIp;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _userIp = value;
        }
    }

    public string ati
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _ati;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _ati = value;
        }
    }

    public string sessionId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _sessionId;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _sessionId = value;
        }
    }

    public string topToken
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _topToken;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _topToken = value;
        }
    }

    public string method
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _method;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _method = value;
        }
    }

    public string secToken
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _secToken;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _secToken = value;
        }
    }

    public string sign
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _sign;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _sign = value;
        }
    }

    public string Tid
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _tid;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _tid = value;
        }
    }

    public string Oaid
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _oaid;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _oaid = value;
        }
    }

    public int i
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get
        {
            return _i;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        set
        {
            _i = value;
        }
    }
}

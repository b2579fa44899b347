/*
 * Has the same four members and defaults as Frontdatalog21 but is a separate class with no shared
 * base type or conversion. An instance therefore cannot be stored in Value14.frontDataLog, which
 * is typed Frontdatalog21, without copying each member across by hand.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Frontdatalog22
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _identityId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private int _mainCategoryId;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _fromSmart;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _newPublish;

    public string identityId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _identityId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _identityId = value;
    }

    public int mainCategoryId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _mainCategoryId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _mainCategoryId = value;
    }

    public bool fromSmart
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _fromSmart;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _fromSmart = value;
    }

    public bool newPublish
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _newPublish;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _newPublish = value;
    }
}

/*
 * Has the same shape as Catsuggest20 but is an unrelated class, so neither can be assigned where
 * the other is expected.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Catsuggest21
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _empty;

    public bool empty
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _empty;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _empty = value;
    }
}

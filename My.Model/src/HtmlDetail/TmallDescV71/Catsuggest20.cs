/*
 * Holds one boolean that reads false until set; Value14.catSuggest stores an instance of this
 * type, and it starts out null there.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Catsuggest20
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

/*
 * Wraps one category id kept as a string, whereas Value14.catId is an int, so moving between them
 * needs parsing.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Queryparams10
{
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private string _catId;

    public string catId
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => _catId;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => _catId = value;
    }
}

/*
 * Carries three independent values: a flag named hasRequestedAll, an untyped array groupArr, and
 * an int count mallAllGroupArrLength.
 */
using System.Diagnostics;
using My.Model.Pindd.Shop;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Mallgroupsdata
    {
/// <summary>
/// Defaults to false until a caller sets it.
/// </summary>
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private bool _hasRequestedAll;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private object[] _groupArr;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _mallAllGroupArrLength;

public bool hasRequestedAll
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._hasRequestedAll;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._hasRequestedAll = value;
}

public object[] groupArr
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._groupArr;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._groupArr = value;
}

/// <summary>
/// This count is stored on its own and is never derived from groupArr, so the two can disagree;
/// nothing here keeps them in step.
/// </summary>
public int mallAllGroupArrLength
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._mallAllGroupArrLength;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._mallAllGroupArrLength = value;
}
    }
}

/*
 * Wraps one untyped array, bannerList. Its elements are object, so callers must cast each entry,
 * and the array stays null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Mallbanner
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private object[] _bannerList;

public object[] bannerList
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._bannerList;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._bannerList = value;
}
    }
}

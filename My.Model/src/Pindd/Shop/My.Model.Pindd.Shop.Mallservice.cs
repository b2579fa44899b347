/*
 * Holds a single string in a property named http. The value is stored and returned unchanged and
 * is null by default.
 */
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Mallservice
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _http;

public string http
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._http;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._http = value;
}
    }
}

/*
 * Holds two strings, mallId and mallTabKey, as a settable object with no logic. Null or empty
 * values are stored exactly as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Camelqueries
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _mallId;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _mallTabKey;

/// <summary>
/// Each accessor is marked NoInlining, so the JIT keeps every get and set as a real call instead of
/// folding it into the caller.
/// </summary>
public string mallId
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._mallId;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._mallId = value;
}

public string mallTabKey
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._mallTabKey;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._mallTabKey = value;
}
    }
}

/*
 * Pairs a name with an id as a settable data object with no logic.
 */
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Itemlist
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _name;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _id;

public string name
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._name;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._name = value;
}

/// <summary>
/// id is a string rather than a number, so leading zeros or non-digit characters survive unchanged.
/// </summary>
public string id
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._id;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._id = value;
}
    }
}

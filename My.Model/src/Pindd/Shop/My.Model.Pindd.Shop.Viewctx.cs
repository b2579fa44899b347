/*
 * Groups three strings (list_id, mall_id and sort) as a settable object whose public names use
 * underscores over camelCase fields.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Viewctx
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _listId;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _mallId;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _sort;

/// <summary>
/// list_id and mall_id are set independently; nothing checks that they belong together.
/// </summary>
public string list_id
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._listId;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._listId = value;
}

public string mall_id
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._mallId;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._mallId = value;
}

/// <summary>
/// sort is free text rather than an enum, so any value is accepted, including null or empty.
/// </summary>
public string sort
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._sort;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._sort = value;
}
    }
}

/*
 * Describes one block of data: a typed array of Itemlist entries, five int settings and a title
 * string. Unlike the object arrays in Mallbanner and Mallgroupsdata, itemList is typed, so each
 * element exposes name and id without casting. Every member is a public get/set property over a
 * private field, with no validation and no derived values.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Waistsearchdata
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _pos;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private Itemlist[] _itemList;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _uiStyle;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _style;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _sense;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _type;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _title;

/// <summary>
/// pos defaults to 0, and negative values are accepted.
/// </summary>
public int pos
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._pos;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._pos = value;
}

/// <summary>
/// The array reference is stored as given, so a caller who keeps it and later changes its elements
/// changes what this object returns. It is null until set.
/// </summary>
public Itemlist[] itemList
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._itemList;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._itemList = value;
}

/// <summary>
/// uiStyle, style, sense and type are separate ints with no shared range check, and each defaults
/// to 0.
/// </summary>
public int uiStyle
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._uiStyle;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._uiStyle = value;
}

public int style
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._style;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._style = value;
}

public int sense
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._sense;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._sense = value;
}

public int type
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._type;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._type = value;
}

/// <summary>
/// title is null until set.
/// </summary>
public string title
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._title;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._title = value;
}
    }
}

/*
 * Declares Goodsiconlist, a plain data holder with three ints (id, width, height) and a url
 * string. Each value is a public get/set property over a private field that debugger views hide.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Goodsiconlist
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _id;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _width;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private int _height;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _url;

public int id
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._id;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._id = value;
}

/// <summary>
/// width and height are plain ints with no range check, so zero or negative values are kept as set.
/// </summary>
public int width
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._width;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._width = value;
}

public int height
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._height;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._height = value;
}

/// <summary>
/// url is stored verbatim; nothing here parses or checks it.
/// </summary>
public string url
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._url;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._url = value;
}
    }
}

/*
 * Pairs a text string with a textColor string, and keeps both as given.
 */
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Taglist
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _text;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _textColor;

public string text
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._text;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._text = value;
}

/// <summary>
/// textColor is plain text with no parsing, so whatever format the caller supplies is stored
/// unchecked.
/// </summary>
public string textColor
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._textColor;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._textColor = value;
}
    }
}

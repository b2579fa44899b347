/*
 * Holds two booleans and a string: isCertificated, showIcon and mallPublicityDocument. Each is a
 * public get/set property over a private field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Malllicenceinfo
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private bool _isCertificated;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private bool _showIcon;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _mallPublicityDocument;

public bool isCertificated
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._isCertificated;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._isCertificated = value;
}

/// <summary>
/// showIcon is not computed from isCertificated, so either can be true while the other is false.
/// </summary>
public bool showIcon
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._showIcon;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._showIcon = value;
}

/// <summary>
/// Stored as a raw string, and null until set.
/// </summary>
public string mallPublicityDocument
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._mallPublicityDocument;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._mallPublicityDocument = value;
}
    }
}

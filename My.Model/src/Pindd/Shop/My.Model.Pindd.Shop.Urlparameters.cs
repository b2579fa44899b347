/*
 * Holds mall_id and mall_tab_key strings. The public names use underscores while the backing
 * fields are camelCase, so anything reading public properties by name sees mall_id and
 * mall_tab_key.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Shop
{
    public class Urlparameters
    {
[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _mallId;

[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
private string _mallTabKey;

public string mall_id
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._mallId;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._mallId = value;
}

public string mall_tab_key
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	get => this._mallTabKey;
	[MethodImpl(MethodImplOptions.NoInlining)]
	set => this._mallTabKey = value;
}
    }
}

/*
 * Smallest of the leaf holders: two strings and one flag, reached through Attributes.disabled,
 * each stored as given with no validation; the strings start null and hasCommon starts false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Disabled
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uiType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _hasCommon;

	public string name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_name = value;
		}
	}

	public string uiType
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _uiType;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_uiType = value;
		}
	}

	/// <summary>
	/// This hasCommon is a separate field from the same-named flags on Cspuid and Skuprice, so
	/// setting one never affects the others.
	/// </summary>
	public bool hasCommon
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _hasCommon;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_hasCommon = value;
		}
	}
}

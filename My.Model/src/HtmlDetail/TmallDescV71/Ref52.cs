/*
 * Groups eight strings that Regionlimitsale exposes through its _ref property. Prices and ids are
 * kept as text, so nothing here parses, validates or converts them. Each public name is the field
 * name without its underscore and with the word after props lower-cased, for example _propsCatId
 * behind propscatId, so code matching on names must use the public spelling.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Ref52
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsValue;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsPrice;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsTitle;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsCatId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsUserId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsItemId;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsMessage;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _propsItemMessage;

	public string propsvalue
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsValue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsValue = value;
		}
	}

	/// <summary>
	/// Held as a string, so "12.50" and "12.5" are different values here even though they name the
	/// same amount.
	/// </summary>
	public string propsprice
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsPrice;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsPrice = value;
		}
	}

	public string propstitle
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsTitle;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsTitle = value;
		}
	}

	public string propscatId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsCatId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsCatId = value;
		}
	}

	public string propsuserId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsUserId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsUserId = value;
		}
	}

	public string propsitemId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsItemId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsItemId = value;
		}
	}

	public string propsmessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsMessage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsMessage = value;
		}
	}

	/// <summary>
	/// Separate from propsmessage; setting one leaves the other untouched.
	/// </summary>
	public string propsitemMessage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _propsItemMessage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_propsItemMessage = value;
		}
	}
}

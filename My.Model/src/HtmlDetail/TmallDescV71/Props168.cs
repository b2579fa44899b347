/*
 * Describes the top entry of a three-level tree: its name, uiType, label and group strings, a
 * required flag, an optional Async6 and Value29, and a Subitem7 array whose entries hold Subitem8
 * arrays. Regionlimitsale.props points here. Every accessor just reads or writes its backing
 * field, so nulls and empty strings pass through unchanged.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Props168
{
	/// <summary>
	/// DebuggerBrowsable(Never) hides each backing field so only the property shows in the
	/// debugger, and NoInlining keeps each accessor a real call that the JIT will not inline.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uiType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _group;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Async6 _async;

	/// <summary>
	/// Defaults to false when never set, so a missing flag reads as not required.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _required;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Value29 _value;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Subitem7[] _subItems;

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

	public string label
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _label;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_label = value;
		}
	}

	public string group
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _group;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_group = value;
		}
	}

	public Async6 async
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _async;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_async = value;
		}
	}

	public bool required
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _required;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_required = value;
		}
	}

	/// <summary>
	/// In the setter below, value is the incoming Value29 argument, not this property, so the
	/// assignment stores the argument instead of reading itself.
	/// </summary>
	public Value29 value
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _value;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_value = value;
		}
	}

	/// <summary>
	/// The setter keeps the caller's array reference, so later changes to that array show here; it
	/// may be null or empty.
	/// </summary>
	public Subitem7[] subItems
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _subItems;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_subItems = value;
		}
	}
}

/*
 * Leaf of the tree reached through Subitem7.subItems: name, uiType and label strings, an Info36
 * and a required flag, with no subItems of its own, so nesting stops at this level.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Subitem8
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uiType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Info36 _info;

	/// <summary>
	/// Defaults to false; it is independent of Props168.required, so a required parent says nothing
	/// about its leaves.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _required;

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

	/// <summary>
	/// Typed Info36; its single bottom string is returned exactly as set.
	/// </summary>
	public Info36 info
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _info;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_info = value;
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
}

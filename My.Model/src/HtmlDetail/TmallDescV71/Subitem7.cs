/*
 * Second level of the tree under Props168.subItems: each entry has name, uiType and label strings,
 * an Info35 and its own Subitem8 array. Unlike Props168 it has no group, required flag, async or
 * value.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Subitem7
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uiType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	/// <summary>
	/// Typed Info35, not Info36, so an info object cannot move to a Subitem8 without copying bottom
	/// across.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Info35 _info;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Subitem8[] _subItems;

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

	public Info35 info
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

	/// <summary>
	/// A null array and an empty one are distinct states here, so code iterating it must check for
	/// null first.
	/// </summary>
	public Subitem8[] subItems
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

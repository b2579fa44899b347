/*
 * Flat holder of three strings and two flags, each a property over its own hidden field with no
 * checks, so the strings stay null and the flags false until assigned.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Cspuid
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uiType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	/// <summary>
	/// The bool fields default to false, so an instance that never had required or hasCommon set
	/// reads the same as one explicitly set to false.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _required;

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

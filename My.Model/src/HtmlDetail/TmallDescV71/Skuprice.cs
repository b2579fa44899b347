/*
 * Holds the settings of one numeric entry: three strings, two flags and three ints, each a
 * property over a hidden field with no validation or conversion. Reference fields start null, the
 * bools false and the ints zero, so a fresh instance has minimum and maximum both 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71;

public class Skuprice
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _uiType;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _required;

	/// <summary>
	/// maximum and minimum are independent ints, and this class never checks that minimum is not
	/// above maximum, so a caller that reads both, e.g. minimum 10 and maximum 5, must handle that
	/// order itself.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _maximum;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _minimum;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _showCounter;

	/// <summary>
	/// width is an int stored as given, so zero or negative values pass through unchanged.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _width;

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

	public int maximum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _maximum;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_maximum = value;
		}
	}

	public int minimum
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _minimum;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_minimum = value;
		}
	}

	public bool showCounter
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _showCounter;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_showCounter = value;
		}
	}

	public int width
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _width;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_width = value;
		}
	}

	/// <summary>
	/// hasCommon, like the other bools here, reads false until assigned, and callers cannot tell
	/// that apart from an explicit false.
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

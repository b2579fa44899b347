/*
 * Groups the settings that Sellpromise exposes through its props property: name and label strings,
 * a required flag, a nested Info34, two arrays and a cls string. Each accessor only reads or
 * writes its backing field with no checks, so every reference member starts null and required
 * starts false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props190
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _required;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Info34 _info;

	/// <summary>
	/// The getter returns this same array instance, so changing its elements changes what this
	/// object holds; it may be null or empty.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Value28[] _value;

	/// <summary>
	/// Each Datasource24 entry pairs an int with text; this class does not check the entries
	/// against value.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Datasource24[] _dataSource;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _cls;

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

	public Info34 info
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

	public Value28[] value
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

	public Datasource24[] dataSource
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _dataSource;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_dataSource = value;
		}
	}

	public string cls
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _cls;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_cls = value;
		}
	}
}

/*
 * Groups the settings that Sevendaysupport exposes through its props property: name and label
 * strings, read-only and visibility flags, a nested Info35, a text and int pair, and a cls string.
 * Each accessor passes straight through to its backing field, so the strings and info start null,
 * both flags start false and value starts at 0.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props191
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _name;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _label;

	/// <summary>
	/// Reached through the public property _readonly, not isReadOnly; code that looks members up by
	/// name sees _readonly.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _isReadOnly;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private bool _visible;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Info35 _info;

	/// <summary>
	/// text and value sit side by side like Datasource24's pair, but as single fields rather than
	/// an array.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _text;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _value;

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

	/// <summary>
	/// readonly is a C# keyword and cannot be used bare as an identifier, so the property is named
	/// _readonly.
	/// </summary>
	public bool _readonly
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _isReadOnly;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_isReadOnly = value;
		}
	}

	public bool visible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _visible;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_visible = value;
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

	public string text
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return _text;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			_text = value;
		}
	}

	public int value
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

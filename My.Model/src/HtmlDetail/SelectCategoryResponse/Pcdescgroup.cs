/*
 * Sits at the top of this small tree. It ties together a Groupconfig4 with events and tokens, a
 * Components5 with the named components, and an array of Layout4 entries. Each part is stored by
 * reference. Unset parts stay null, so callers must check them before reading further down.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Pcdescgroup
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Groupconfig4 _groupConfig;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Components5 _components;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private Layout4[] _layout;

	public Groupconfig4 groupConfig
	{
		get
		{
			return _groupConfig;
		}
		set
		{
			_groupConfig = value;
		}
	}

	public Components5 components
	{
		get
		{
			return _components;
		}
		set
		{
			_components = value;
		}
	}

	public Layout4[] layout
	{
		get
		{
			return _layout;
		}
		set
		{
			_layout = value;
		}
	}
}

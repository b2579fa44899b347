/*
 * Holds one int-and-string pair as a plain mutable object with no validation, so value starts at 0
 * and text starts null until set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Datasource24
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private int _value;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _text;

	/// <summary>
	/// The setter stores any int without a range check.
	/// </summary>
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
}

/*
 * Holds align, text and showStar strings for a label. showStar is stored as text rather than as a
 * bool, so no parsing happens here, and each value stays null until assigned.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props277
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _align;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _text;

	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _showStar;

	public string align
	{
		get
		{
			return _align;
		}
		set
		{
			_align = value;
		}
	}

	public string text
	{
		get
		{
			return _text;
		}
		set
		{
			_text = value;
		}
	}

	public string showStar
	{
		get
		{
			return _showStar;
		}
		set
		{
			_showStar = value;
		}
	}
}

/*
 * Holds one data source string, which stays null until set and is never checked.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse;

public class Props274
{
	[DebuggerBrowsable(DebuggerBrowsableState.Never)]
	private string _dataSource;

	public string dataSource
	{
		get
		{
			return _dataSource;
		}
		set
		{
			_dataSource = value;
		}
	}
}

/*
 * Holds one dataSource string; the property stores and returns the exact reference it is given.
 */
using System.Runtime.CompilerServices;
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Props265
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _dataSource;

		/// <summary>
		/// When unset it reads null, so callers must handle that case.
		/// </summary>
		public string dataSource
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
	}

}

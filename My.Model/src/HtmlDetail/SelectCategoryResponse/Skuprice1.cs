/*
 * Holds one flag whose property is named _readonly, since readonly is a C# keyword, backed by
 * _isReadonly and starting false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Skuprice1
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private bool _isReadonly;

		public bool _readonly
		{
			[CompilerGenerated]
			get
			{
				return _isReadonly;
			}
			[CompilerGenerated]
			set
			{
				_isReadonly = value;
			}
		}
	}
}

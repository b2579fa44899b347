/*
 * Wraps a single Config1 under config, which starts null, so it must be assigned before o2oStatus
 * can be read through it.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Etc
	{
		[CompilerGenerated]
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private Config1 _config;

		public Config1 config
		{
			[CompilerGenerated]
			get
			{
				return _config;
			}
			[CompilerGenerated]
			set
			{
				_config = value;
			}
		}
	}
}

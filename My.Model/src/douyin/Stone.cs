/*
 * Wraps a single remark string in its own object, stored through a plain get/set property and null
 * until assigned.
 */
namespace My.Model.douyin
{
	public class Stone
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string remarkText;

		public string remark
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get => remarkText;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set => remarkText = value;
		}
	}
}

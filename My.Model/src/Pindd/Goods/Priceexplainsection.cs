/*
 * Holds a single string in a property that only reads and writes its backing field.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
namespace My.Model.Pindd.Goods
{
	public class Priceexplainsection
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private string _pulldownTitle;

		public string pulldownTitle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _pulldownTitle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_pulldownTitle = value;
			}
		}
	}
}

/*
 * Declares an empty class whose instances carry no data. Its only member is an empty constructor.
 */
using System.Runtime.CompilerServices;

using My.Model.aliexpress11;

namespace My.Model.aliexpress11 {
	public class Features5 {
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Features5() {
		}
	}
}

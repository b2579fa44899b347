/*
 * Has the same four members as Frontdatalog57 but is a separate type, so an instance of one cannot
 * be assigned where the other is expected.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog58
	{
		/// <summary>
		/// Null until set; mainCategoryId starts at 0 and both flags start at false.
		/// </summary>
		public string identityId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public int mainCategoryId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public bool fromSmart { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public bool newPublish { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Frontdatalog58()
		{
		}
	}
}

/*
 * Carries four plain values with no logic: an identityId string, a mainCategoryId number and two
 * flags. Value51 holds one of these through its frontDataLog property.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Frontdatalog57
	{
		/// <summary>
		/// Starts null rather than empty, since the constructor assigns nothing; the int starts at
		/// 0 and both bools at false.
		/// </summary>
		public string identityId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public int mainCategoryId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public bool fromSmart { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		public bool newPublish { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Frontdatalog57()
		{
		}
	}
}

/*
 * Declares Frontdatalog34 and Catsuggest34, plain records matching the shapes of Frontdatalog33
 * and Catsuggest33, with non-inlined accessors and default values of null, 0 and false until
 * assigned.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// Neither type in this file refers to the other, so each is created and filled on its own.
    /// </summary>
    public class Frontdatalog34
    {
        public string identityId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int mainCategoryId { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public bool fromSmart { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public bool newPublish { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }

    public class Catsuggest34
    {
        public bool empty { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
    }
}

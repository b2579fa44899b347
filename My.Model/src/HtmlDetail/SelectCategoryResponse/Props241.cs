/*
 * An empty class with only a constructor, so its instances carry no data.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props241
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Props241() : base()
        {
        }

    }
}

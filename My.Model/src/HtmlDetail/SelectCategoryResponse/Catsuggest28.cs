/*
 * Has the same shape as Catsuggest27: a single empty boolean over a private field, false until
 * set, with no other state.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

#nullable disable
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Catsuggest28
  {
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private bool _empty;

    public bool empty
    {
      [MethodImpl(MethodImplOptions.NoInlining)] get => _empty;
      [MethodImpl(MethodImplOptions.NoInlining)] set => _empty = value;
    }
  }
}

/*
 * Holds one boolean, empty, behind a property that reads and writes a private field; until
 * something assigns it, it reads false.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

#nullable disable
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
  public class Catsuggest27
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

/*
 * Holds one mutable boolean flag, empty, starting at false. It has the same shape as Catsuggest8
 * but is a separate type, so the two cannot be swapped.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest9
    {
        private bool _empty;

        public bool empty { [MethodImpl(MethodImplOptions.NoInlining)] get => this._empty; [MethodImpl(MethodImplOptions.NoInlining)] set => this._empty = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest9()
        {
        }
    }
}

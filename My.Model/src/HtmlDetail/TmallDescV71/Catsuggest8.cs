/*
 * Holds one mutable boolean flag, empty, with no logic; the constructor sets nothing, so a new
 * instance starts with false.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Catsuggest8
    {
        private bool _empty;

        public bool empty { [MethodImpl(MethodImplOptions.NoInlining)] get => this._empty; [MethodImpl(MethodImplOptions.NoInlining)] set => this._empty = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Catsuggest8()
        {
        }
    }
}

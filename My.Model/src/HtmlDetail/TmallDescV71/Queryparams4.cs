/*
 * Wraps one category value stored as a string, starting at null. Value7 stores catId as an int, so
 * moving the value between them needs a conversion.
 */
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Queryparams4
    {
        private string _catId;

        public string catId { [MethodImpl(MethodImplOptions.NoInlining)] get => this._catId; [MethodImpl(MethodImplOptions.NoInlining)] set => this._catId = value; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public Queryparams4()
        {
        }
    }
}

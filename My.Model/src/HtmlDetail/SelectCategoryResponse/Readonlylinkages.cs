/*
 * Holds a single string, skuStock, in a private field behind a get/set property that stores and
 * returns it unchanged. Despite the class name, the property is writable, and it reads null until
 * set.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Readonlylinkages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _skuStock;

        public string skuStock
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._skuStock;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._skuStock = value;
            }
        }
    }
}

/*
 * Pairs a skuId with a propPath string, and Skubase keeps an array of these beside its Prop array.
 * Neither string is parsed here.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Sku
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _propPath;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _skuId;
        public string propPath
        {
            get { return this._propPath; }
            set { this._propPath = value; }
        }
        public string skuId
        {
            get { return this._skuId; }
            set { this._skuId = value; }
        }
    }
}

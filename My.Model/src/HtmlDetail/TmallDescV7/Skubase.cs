/*
 * Groups the Prop array and the Sku array. Both properties hand out the stored arrays directly and
 * are null until set.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Skubase
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Prop[] _props;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Sku[] _skus;
        public Prop[] props
        {
            get { return this._props; }
            set { this._props = value; }
        }
        public Sku[] skus
        {
            get { return this._skus; }
            set { this._skus = value; }
        }
    }
}

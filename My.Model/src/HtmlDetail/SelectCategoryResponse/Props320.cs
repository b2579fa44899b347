/*
 * Wraps a single dataSource string behind a plain property, with the same shape as Props318 but as
 * a separate type.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props320
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        public string dataSource
        {
            get
            {
                return this._dataSource;
            }
            set
            {
                this._dataSource = value;
            }
        }
    }
}

/*
 * Wraps a single dataSource string, stored and returned unchanged; it reads null until assigned.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Props318
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _dataSource;

        /// <summary>
        /// Any string, including an empty one, is accepted as is.
        /// </summary>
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

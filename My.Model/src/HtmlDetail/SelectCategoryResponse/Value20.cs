/*
 * Wraps a single url string; an array of these forms Props170.value, and each entry's url is null
 * until set.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Value20
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _url;

        public string url
        {
            get
            {
                return this._url;
            }
            set
            {
                this._url = value;
            }
        }
    }

}

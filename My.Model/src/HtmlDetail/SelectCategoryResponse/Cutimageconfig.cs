/*
 * Holds three settings: an async string, a nested Iframeconfig and an isOpen flag. Each property
 * only reads and writes its backing field.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Cutimageconfig
    {
        /// <summary>
        /// DebuggerBrowsable Never keeps each backing field out of debugger views, so only the
        /// public properties appear there.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _async;

        public string async
        {
            get
            {
                return this._async;
            }
            set
            {
                this._async = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Iframeconfig _iframeConfig;

        /// <summary>
        /// Stays null until assigned, so reaching iframeConfig.owner needs a null check first.
        /// </summary>
        public Iframeconfig iframeConfig
        {
            get
            {
                return this._iframeConfig;
            }
            set
            {
                this._iframeConfig = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _isOpen;

        public bool isOpen
        {
            get
            {
                return this._isOpen;
            }
            set
            {
                this._isOpen = value;
            }
        }
    }

}

/*
 * Carries three strings, cancel, reset and ok, each stored and returned unchanged with no checks,
 * so any of them may be null or empty until set.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;

    public class Locale6
    {
        /// <summary>
        /// DebuggerBrowsable Never hides the backing fields in debugger windows, which leaves only
        /// the properties visible.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string cancelField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string resetField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string okField;

        public string cancel
        {
            get
            {
                return this.cancelField;
            }
            set
            {
                this.cancelField = value;
            }
        }
        public string reset
        {
            get
            {
                return this.resetField;
            }
            set
            {
                this.resetField = value;
            }
        }
        public string ok
        {
            get
            {
                return this.okField;
            }
            set
            {
                this.okField = value;
            }
        }
    }
}

/*
 * Holds two strings, propsvalue and propsmessage, each behind a plain get and set.
 * Deliverytimetype reaches it through its _ref property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
	public class Ref19
	{
        /// <summary>
        /// Both fields are hidden from debugger views and stay null until their setters run.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _propsvalue;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _propsmessage;

        public string propsvalue
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _propsvalue;
            }
            // The setter stores the incoming string unchanged, so null and empty values come back
            // exactly as given.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _propsvalue = value;
            }
        }

        public string propsmessage
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _propsmessage;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _propsmessage = value;
            }
        }
	}
}

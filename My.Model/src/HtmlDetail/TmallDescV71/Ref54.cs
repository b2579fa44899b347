/*
 * Carries two strings, propsvalue and propsmessage, in private fields behind get/set properties
 * that do no checks. Warranty holds one of these through its _ref property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Ref54
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsvalueField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string propsmessageField;

        /// <summary>
        /// Both properties start as null on a new instance, and any string, empty included, is
        /// stored exactly as given.
        /// </summary>
        public string propsvalue
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsvalueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsvalueField = value;
            }
        }

        public string propsmessage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return propsmessageField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                propsmessageField = value;
            }
        }
    }
}

/*
 * Holds one entry of a data source list: an int value paired with a string text, each kept in a
 * private backing field behind a plain get/set property. Props172 keeps an array of these entries.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Datasource23
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int valueField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string textField;

        /// <summary>
        /// A new instance reports 0 here and null for text until they are set, and neither setter
        /// checks its input.
        /// </summary>
        public int value
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return valueField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                valueField = value;
            }
        }

        public string text
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return textField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                textField = value;
            }
        }
    }
}

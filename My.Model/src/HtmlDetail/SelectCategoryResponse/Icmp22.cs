/*
 * Wraps a single Global22 reference, which a Props222 reaches through its icmp property.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Icmp22
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Global22 _global;
        /// <summary>
        /// The @ prefix lets the contextual keyword global serve as the property name.
        /// </summary>
        public Global22 @global
        {
            get
            {
                return _global;
            }
            set
            {
                _global = value;
            }
        }
    }
}

/*
 * Pairs two strings, target and expression, as plain data. Each property returns or stores its
 * private field with no parsing or validation and no link between the two, so setting one never
 * changes the other. Both read null on a new instance.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Linkage
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _target;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _expression;

        public string target
        {
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._target;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._target = value;
            }
        }

        public string expression
        {
            // expression is held as raw text; nothing in this class evaluates it.
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._expression;
            }
            [DebuggerNonUserCode]
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._expression = value;
            }
        }
    }
}

/*
 * Pairs a string catId with a nested Jsonbody1 object, each behind a plain get/set property over a
 * backing field hidden from the debugger.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Fields2
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string catIdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Jsonbody1 jsonBodyField;


        public string catId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.catIdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.catIdField = value;
            }
        }

        /// <summary>
        /// Unlike Fields3 and Fields4, whose jsonBody is a string, jsonBody here is a typed
        /// Jsonbody1. It stays null until assigned.
        /// </summary>
        public Jsonbody1 jsonBody
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.jsonBodyField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.jsonBodyField = value;
            }
        }
    }
}

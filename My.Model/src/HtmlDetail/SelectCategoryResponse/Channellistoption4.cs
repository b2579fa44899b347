/*
 * Holds two string values, code and name, with no logic of its own. Scenevideo21 keeps an array of
 * these, and both values stay null until assigned.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Channellistoption4
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _code;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        public string code
        {
            // NoInlining keeps each accessor a real call that the JIT never merges into its
            // caller.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _code;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _code = value;
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _name;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _name = value;
        }
    }
}

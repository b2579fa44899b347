/*
 * Holds one code-and-name pair of strings, used as the element type of the channelListOptions
 * array in Imagevideo1. Each property only reads or writes its private field with no checks, so
 * null or empty strings are kept exactly as given.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Channellistoption3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _code;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _name;

        /// <summary>
        /// Reads as null until assigned, since no constructor or initializer sets it.
        /// </summary>
        public string code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _code;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _code = value;
            }
        }

        public string name
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }
    }
}

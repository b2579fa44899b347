/*
 * Holds an image URL and a gifAnimated flag as two strings for Button1.image, each a get/set
 * property over a debugger-hidden field.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.TmallDescV7
{
    public class Image
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _gifAnimated;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _imageUrl;

        /// <summary>
        /// A string, not a bool, and never parsed here, so its meaning is left to the reader.
        /// </summary>
        public string gifAnimated
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _gifAnimated;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _gifAnimated = value;
            }
        }

        /// <summary>
        /// No format check is made; the value is null until set.
        /// </summary>
        public string imageUrl
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _imageUrl;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _imageUrl = value;
            }
        }

        //
        // Summary:
        //     Default constructor
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Image()
        {
        }
    }
}

/*
 * Holds seven string settings that Imagevideo1 reaches through its otherParams property. Each is a
 * plain get/set over a private field hidden from the debugger, with NoInlining on every accessor.
 * No value is parsed, trimmed or validated, so empty strings and nulls pass through unchanged.
 */
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Otherparams3
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _publishType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizCode;

        /// <summary>
        /// Kept as a plain string rather than an object or array, so any structured content inside
        /// it must be parsed by whoever reads it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoOptions;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scene;

        /// <summary>
        /// Held as a string rather than a bool, so no true/false conversion happens here.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _switchAccount;

        /// <summary>
        /// Kept as one string; nothing here splits or parses it into separate ratio values, so any
        /// list format inside it is left to the reader.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _validAspectRatio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _from;

        public string publishType
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _publishType;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _publishType = value;
            }
        }

        public string bizCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _bizCode;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _bizCode = value;
            }
        }

        public string videoOptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _videoOptions;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _videoOptions = value;
            }
        }

        public string scene
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _scene;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _scene = value;
            }
        }

        public string switchAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _switchAccount;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _switchAccount = value;
            }
        }

        public string validAspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _validAspectRatio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _validAspectRatio = value;
            }
        }

        /// <summary>
        /// from is only a contextual keyword, used in query expressions, so it works as a property
        /// name here without the @ prefix that required needs in Imagevideo1.
        /// </summary>
        public string from
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _from;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _from = value;
            }
        }
    }
}

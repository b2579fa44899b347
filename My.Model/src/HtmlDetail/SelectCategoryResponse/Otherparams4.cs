/*
 * Groups seven string settings as plain get/set properties with no checks, conversions or shared
 * state. Scenevideo21 holds one instance in its otherParams property, and every value stays null
 * until a caller assigns it.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Otherparams4
    {
        /// <summary>
        /// Every backing field here is hidden from debugger variable windows, so inspecting an
        /// instance shows only the public properties.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _publishType;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _bizCode;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _videoOptions;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _scene;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _switchAccount;

        /// <summary>
        /// Stored as raw text that nothing here parses or checks, so any string, including an empty
        /// one, is kept as given.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _validAspectRatio;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _from;

        /// <summary>
        /// Property names are lowercase and public, so renaming one changes the member name that
        /// every caller and any name-based serializer sees.
        /// </summary>
        public string publishType
        {
            // NoInlining on each accessor stops the JIT from inlining it, so every read or write
            // stays a separate method call.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _publishType;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _publishType = value;
        }

        public string bizCode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _bizCode;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _bizCode = value;
        }

        public string videoOptions
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _videoOptions;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _videoOptions = value;
        }

        public string scene
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _scene;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _scene = value;
        }

        public string switchAccount
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _switchAccount;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _switchAccount = value;
        }

        public string validAspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _validAspectRatio;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _validAspectRatio = value;
        }

        /// <summary>
        /// from is a keyword only inside query expressions, so it is a legal property name here.
        /// </summary>
        public string from
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => _from;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => _from = value;
        }
    }
}

/*
 * Stores four strings, aspectRatio, invalidAspectRatio, tips and validVideoRatio, plus an info
 * object, all null until assigned, since the constructor sets nothing. It matches Scenevideo32
 * member for member, except that info here is the memberless Info51, while Scenevideo32 uses
 * Info52 with its right array. Code that handles both must treat info separately.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Scenevideo22
    {
        /// <summary>
        /// Strings are kept exactly as given: nothing here parses them or checks that aspectRatio
        /// and validVideoRatio agree, so any such check belongs to the caller.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _aspectRatio;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _invalidAspectRatio;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _tips;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _validVideoRatio;
        /// <summary>
        /// Info51 has no members, so this reference carries no data beyond whether it is null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info51 _info;
        public string aspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _aspectRatio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _aspectRatio = value;
            }
        }
        public string invalidAspectRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _invalidAspectRatio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _invalidAspectRatio = value;
            }
        }
        public string tips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _tips;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _tips = value;
            }
        }
        public string validVideoRatio
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _validVideoRatio;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _validVideoRatio = value;
            }
        }
        /// <summary>
        /// Swapping this to Info52 would make the two scene video types interchangeable; as written
        /// they differ only here.
        /// </summary>
        public Info51 info
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _info;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _info = value;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Scenevideo22()
        {
        }
    }
}

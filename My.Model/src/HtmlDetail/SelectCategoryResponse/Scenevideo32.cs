/*
 * Stores four strings, aspectRatio, invalidAspectRatio, tips and validVideoRatio, plus an Info52
 * info object; every member is null until assigned. It mirrors Scenevideo22 member for member,
 * except that info is Info52, which holds a right string array, instead of the memberless Info51.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Scenevideo32
    {
        /// <summary>
        /// Kept verbatim; no ratio parsing or validation happens in this type.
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
        /// Reading info.right needs a null check on info and then on the array, because neither is
        /// created by a constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Info52 _info;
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
        /// This is the one property whose type differs from Scenevideo22, so shared handling code
        /// cannot treat both info values alike.
        /// </summary>
        public Info52 info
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
        public Scenevideo32()
        {
        }
    }
}

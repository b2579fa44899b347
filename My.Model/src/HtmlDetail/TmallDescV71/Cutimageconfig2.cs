/*
 * Holds four integer settings for cutting images, two width/height thresholds and two width/height
 * minimums, and does nothing else: every property reads or writes its private field directly, with
 * no range check. Imageconfig1 reaches this object through its cutImageConfig property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Cutimageconfig2
    {
        /// <summary>
        /// DebuggerBrowsable hides these backing fields from debugger variable views, so inspect
        /// the values through the properties. An unset field reads as 0.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int cutWidthThresholdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int cutHeightThresholdField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int cutMinWidthField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int cutMinHeightField;

        /// <summary>
        /// NoInlining keeps each accessor a real method call instead of letting the JIT fold it
        /// into callers. The setter accepts any int, including 0 and negative numbers.
        /// </summary>
        public int cutWidthThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cutWidthThresholdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cutWidthThresholdField = value;
            }
        }

        public int cutHeightThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cutHeightThresholdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cutHeightThresholdField = value;
            }
        }

        public int cutMinWidth
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cutMinWidthField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cutMinWidthField = value;
            }
        }

        public int cutMinHeight
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cutMinHeightField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cutMinHeightField = value;
            }
        }
    }
}

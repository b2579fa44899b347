/*
 * Holds the image settings for Extendconfig1.imageConfig: three boolean switches and a nested
 * Cutimageconfig2 with width and height limits. The class applies none of them itself; whatever
 * reads the flags decides how they combine with the limits.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Imageconfig1
    {
        /// <summary>
        /// The three bools default to false and are stored independently. Nothing here requires
        /// cutImageConfig to exist when useCutThreshold is true.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool usePreDrawField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool mustCutImageField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool useCutThresholdField;

        /// <summary>
        /// This field starts null, so reading cutImageConfig.cutMinWidth on a new instance throws
        /// NullReferenceException until a Cutimageconfig2 is assigned.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Cutimageconfig2 cutImageConfigField;

        public bool usePreDraw
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return usePreDrawField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                usePreDrawField = value;
            }
        }

        public bool mustCutImage
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mustCutImageField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mustCutImageField = value;
            }
        }

        public bool useCutThreshold
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return useCutThresholdField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                useCutThresholdField = value;
            }
        }

        /// <summary>
        /// Returns the same Cutimageconfig2 instance it was given, so edits made through it affect
        /// every place that shares that reference.
        /// </summary>
        public Cutimageconfig2 cutImageConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return cutImageConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                cutImageConfigField = value;
            }
        }
    }
}

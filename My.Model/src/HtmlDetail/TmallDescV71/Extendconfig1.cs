/*
 * Serves as the root of a settings tree and only holds six references. They point to three URL
 * strings, an editor settings object with its own Params4, a group of boolean switches, a plugin
 * key holder, image settings with nested cut limits, and upload settings with their own Params5.
 * This class creates none of these children, so each reference stays null until a caller or
 * deserializer assigns it. Any code walking down the tree must check each level for null.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Extendconfig1
    {
        /// <summary>
        /// All six fields start null. The class has no constructor and no defaults, so a new
        /// instance has no sub-objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Httprequesturlconfig2 httpRequestUrlConfigField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Wangpueditorconfig2 wangpuEditorConfigField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Functionconfig2 functionConfigField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Imagepluginconfig1 imagePluginConfigField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Imageconfig1 imageConfigField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Uploadconfig5 uploadConfigField;

        /// <summary>
        /// The getter returns the stored instance itself, not a copy, so changes made through it
        /// are seen by every holder of that reference.
        /// </summary>
        public Httprequesturlconfig2 httpRequestUrlConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return httpRequestUrlConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                httpRequestUrlConfigField = value;
            }
        }

        public Wangpueditorconfig2 wangpuEditorConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return wangpuEditorConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                wangpuEditorConfigField = value;
            }
        }

        public Functionconfig2 functionConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return functionConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                functionConfigField = value;
            }
        }

        /// <summary>
        /// Imagepluginconfig1 carries only an appkey string. A null here and a null appkey inside
        /// it are two separate missing cases.
        /// </summary>
        public Imagepluginconfig1 imagePluginConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return imagePluginConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                imagePluginConfigField = value;
            }
        }

        public Imageconfig1 imageConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return imageConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                imageConfigField = value;
            }
        }

        /// <summary>
        /// Upload settings nest one level deeper. Reaching folderId goes through uploadConfig, then
        /// _params, then folderId, and any of the first two may be null.
        /// </summary>
        public Uploadconfig5 uploadConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return uploadConfigField;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                uploadConfigField = value;
            }
        }
    }
}

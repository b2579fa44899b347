/*
 * Describes a module with six values: an int id, a name, a showUniformBanner flag, a
 * Uniformmiddlebanner, a Features12 with no members, and an I18nmap12 holding four strings. Every
 * property only reads or writes its private field, so the flag and the banner object are not kept
 * in step. showUniformBanner can be true while uniformMiddleBanner is null, or false while a
 * banner is assigned, so code reading uniformMiddleBanner has to handle null whatever the flag
 * says. The banner in turn reaches an Endtimer, giving the nesting Middlebannermodule to
 * Uniformmiddlebanner to Endtimer.
 */
namespace My.Model.aliexpress11
{
    public class Middlebannermodule
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Features12 _features;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private I18nmap12 _i18nMap;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private int _id;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private string _name;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool _showUniformBanner;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Uniformmiddlebanner _uniformMiddleBanner;
        public Features12 features
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _features;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _features = value;
            }
        }
        /// <summary>
        /// Of the i18nMap types used by these modules, I18nmap12 is the only one with members. This
        /// property can therefore carry text, unlike its counterparts in Imagemodule and
        /// Installmentmodule.
        /// </summary>
        public I18nmap12 i18nMap
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _i18nMap;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _i18nMap = value;
            }
        }
        public int id
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _id;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _id = value;
            }
        }
        public string name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _name;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _name = value;
            }
        }
        /// <summary>
        /// Defaults to false. Setting it neither creates nor clears uniformMiddleBanner.
        /// </summary>
        public bool showUniformBanner
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _showUniformBanner;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _showUniformBanner = value;
            }
        }
        /// <summary>
        /// Returns the stored object itself, not a copy. Changes made through it, such as to its
        /// price or endTimer, are seen by every holder of this module.
        /// </summary>
        public Uniformmiddlebanner uniformMiddleBanner
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return _uniformMiddleBanner;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                _uniformMiddleBanner = value;
            }
        }
    }
}

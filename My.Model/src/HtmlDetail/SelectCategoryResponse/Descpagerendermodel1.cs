/*
 * Groups the render output into one object: a Wholeconfigbo1 instance, a raw extendFields string
 * and an Extendconfig1 instance, each in a private field behind a direct get/set property.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Descpagerendermodel1
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Wholeconfigbo1 _wholeConfigBO;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _extendFields;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Extendconfig1 _extendConfig;

        /// <summary>
        /// Setting wholeConfigBO stores the reference, not a copy, so later changes made through
        /// the same Wholeconfigbo1 instance show up here and in any other holder of it.
        /// </summary>
        public Wholeconfigbo1 wholeConfigBO
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _wholeConfigBO;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _wholeConfigBO = value;
            }
        }

        public string extendFields
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _extendFields;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extendFields = value;
            }
        }

        public Extendconfig1 extendConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return _extendConfig;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _extendConfig = value;
            }
        }

        /// <summary>
        /// The constructor creates neither nested object, so wholeConfigBO and extendConfig stay
        /// null until assigned, and callers must check them before dereferencing.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Descpagerendermodel1()
        {
        }
    }
}

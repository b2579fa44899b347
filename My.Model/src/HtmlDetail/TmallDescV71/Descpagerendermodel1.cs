/*
 * Groups a Wholeconfigbo1 object, a string and an Extendconfig1 value as read-write properties,
 * each stored in a private field with no logic between them. wholeConfigBO and extendFields are
 * null after construction, and nothing here creates or fills them.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;


namespace My.Model.HtmlDetail.TmallDescV71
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
        /// The setter keeps the reference it receives, so later changes made through the caller's
        /// Wholeconfigbo1 are visible through this property too; the getter returns that same
        /// instance, or null if never set.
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

        /// <summary>
        /// A plain string, null until assigned; nothing here parses or checks its contents.
        /// </summary>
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
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Descpagerendermodel1()
        {
        }
    }
}

/*
 * Ties three parts of a group together: a Groupconfig8 with its token array, a Components9 with
 * the named component objects, and an array of Layout8 entries. Each property only stores and
 * returns a reference. Nothing checks that the layouts, components and tokens agree with one
 * another.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Tabnestgroup
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Groupconfig8 _groupConfig;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Components9 _components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Layout8[] _layout;

        /// <summary>
        /// groupConfig and components start null. Code that walks down to tokens or to a single
        /// component must check each level.
        /// </summary>
        public Groupconfig8 groupConfig
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._groupConfig;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._groupConfig = value;
            }
        }

        public Components9 components
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._components;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._components = value;
            }
        }

        /// <summary>
        /// layout is an array of Layout8, a separate type from Layout7. The array is kept by
        /// reference and reads as null until it is set.
        /// </summary>
        public Layout8[] layout
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this._layout;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this._layout = value;
            }
        }
    }
}

/*
 * Groups three parts of an input group, a Groupconfig11, a Components12 and an array of Layout11,
 * each stored as-is behind a plain property with no validation.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Inputgroup
    {
        /// <summary>
        /// Hidden from debugger variable windows so only the public property appears; every field
        /// here follows the same pattern.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Groupconfig11 _groupConfig;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Components12 _components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Layout11[] _layout;

        public Groupconfig11 groupConfig
        {
            get
            {
                return this._groupConfig;
            }
            set
            {
                this._groupConfig = value;
            }
        }

        public Components12 components
        {
            get
            {
                return this._components;
            }
            set
            {
                this._components = value;
            }
        }

        /// <summary>
        /// The setter keeps the caller's array reference, so later changes to that array show
        /// through this property.
        /// </summary>
        public Layout11[] layout
        {
            get
            {
                return this._layout;
            }
            set
            {
                this._layout = value;
            }
        }
    }
}

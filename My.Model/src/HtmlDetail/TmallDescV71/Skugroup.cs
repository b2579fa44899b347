/*
 * Groups a Groupconfig2 with its token list, a Components3 with its named sub-objects, and an
 * array of Layout2 entries; all three are plain properties over hidden fields and start as null.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.TmallDescV71
{
    public class Skugroup
    {
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Groupconfig2 _groupConfig;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Components3 _components;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Layout2[] _layout;
        
        public Groupconfig2 groupConfig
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
        
        public Components3 components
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
        /// layout stores the array reference itself, so an empty array and a null value are both
        /// possible and must be handled by readers.
        /// </summary>
        public Layout2[] layout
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

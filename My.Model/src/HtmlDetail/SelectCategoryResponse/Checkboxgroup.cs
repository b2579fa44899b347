/*
 * Groups three parts under one object: a Groupconfig9 with its tokens, a Components10 with seven
 * named parts, and an array of Layout9 entries. Each property passes straight through to a private
 * field, so nothing is built, checked or copied here.
 */
using System.Diagnostics;
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Checkboxgroup 
    {
        #region Property groupConfig : Groupconfig9
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Groupconfig9 _groupConfig;

        public Groupconfig9 groupConfig
        {
            get
            {
                return _groupConfig;
            }
            set
            {
                _groupConfig = value;
            }
        }
        #endregion

        #region Property components : Components10
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Components10 _components;

        public Components10 components
        {
            get
            {
                return _components;
            }
            set
            {
                _components = value;
            }
        }
        #endregion

        #region Property layout : Layout9[]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)] 
        private Layout9[] _layout;

        /// <summary>
        /// The setter keeps the array reference it is given, so later changes a caller makes to
        /// that array show through this property, and null is stored as is.
        /// </summary>
        public Layout9[] layout
        {
            get
            {
                return _layout;
            }
            set
            {
                _layout = value;
            }
        }
        #endregion
    }
}

/*
 * Forms the top of a small object graph: Pricegroup ties together a Groupconfig13 of tokens, a
 * Components14 of named component slots and an array of Layout13 entries. It holds references only
 * and neither builds nor checks its children, so any of the three can be null after construction.
 */
using System.Diagnostics;
using System.Xml.Serialization;

namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Pricegroup {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Groupconfig13 _groupConfig;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Components14 _components;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private My.Model.HtmlDetail.SelectCategoryResponse.Layout13[] _layout;

        public My.Model.HtmlDetail.SelectCategoryResponse.Groupconfig13 groupConfig {
            get {
                return this._groupConfig;
            }
            set {
                this._groupConfig = value;
            }
        }

        public My.Model.HtmlDetail.SelectCategoryResponse.Components14 components {
            get {
                return this._components;
            }
            set {
                this._components = value;
            }
        }

        /// <summary>
        /// Returns the stored array reference, so replacing an element through it changes this
        /// Pricegroup's layout directly.
        /// </summary>
        public My.Model.HtmlDetail.SelectCategoryResponse.Layout13[] layout {
            get {
                return this._layout;
            }
            set {
                this._layout = value;
            }
        }
        public Pricegroup() {
        }
    }
}

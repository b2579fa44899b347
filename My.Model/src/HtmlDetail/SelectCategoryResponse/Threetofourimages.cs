/*
 * Ties an id string and a type string to a Props171 settings object and a Ref30 reference.
 */
using System.Diagnostics;

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Threetofourimages
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _id;

        public string id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _type;

        public string type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props171 _props;

        /// <summary>
        /// Null until set, so reading props.name needs a guard.
        /// </summary>
        public Props171 props
        {
            get
            {
                return this._props;
            }
            set
            {
                this._props = value;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref30 _refValue;

        /// <summary>
        /// The public property is named _ref while its backing field is _refValue, so code and any
        /// name-based serializer see _ref, not ref, which C# reserves as a keyword.
        /// </summary>
        public Ref30 _ref
        {
            get
            {
                return this._refValue;
            }
            set
            {
                this._refValue = value;
            }
        }
    }

}

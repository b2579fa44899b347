/*
 * Has the same id and type pair as Riskwarning, but its props is a Props208, which declares no
 * members, and it has no _ref property.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;

    public class StructRiskwarningsubmit
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props208 propsField;

        public string id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
            }
        }
        public string type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
            }
        }
        /// <summary>
        /// A Props208 has no members, so this property can only be null or point to an instance
        /// with nothing inside it.
        /// </summary>
        public Props208 props
        {
            get
            {
                return this.propsField;
            }
            set
            {
                this.propsField = value;
            }
        }
    }
}

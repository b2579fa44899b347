/*
 * Describes one element by id and type, pairing a Ref56 under _ref with a Props209 settings object
 * under props; all four properties store and return their fields with no checks.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    using System.Diagnostics;

    public class Riskwarning
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string idField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string typeField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Ref56 refField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private Props209 propsField;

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
        /// Named _ref because ref is a reserved keyword; unlike an @ prefix, the underscore stays
        /// part of the member name, so anything that matches members by name sees _ref.
        /// </summary>
        public Ref56 _ref
        {
            get
            {
                return this.refField;
            }
            set
            {
                this.refField = value;
            }
        }
        public Props209 props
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

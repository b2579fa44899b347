// Departureplace
// id
// type
// ref
// props

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Departureplace
    {
        public string id { get; set; }
        public string type { get; set; }
        /// <summary>
        /// The underscore is needed because ref is a reserved C# keyword.
        /// </summary>
        public Ref13 _ref { get; set; }
        /// <summary>
        /// Props148 carries name, uiType, label, group and a Datasource6 array.
        /// </summary>
        public Props148 props { get; set; }
    }
}

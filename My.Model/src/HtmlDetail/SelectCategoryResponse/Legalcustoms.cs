// Legalcustoms
// id
// type
// props
// ref

namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public class Legalcustoms
    {
        public string id { get; set; }
        public string type { get; set; }
        /// <summary>
        /// Props149 carries name, label, cls and a Datasource7 array.
        /// </summary>
        public Props149 props { get; set; }
        /// <summary>
        /// Named _ref because ref is a reserved C# keyword.
        /// </summary>
        public Ref14 _ref { get; set; }
    }
}

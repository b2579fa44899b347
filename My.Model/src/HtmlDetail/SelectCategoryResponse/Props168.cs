/*
 * Holds a field's name, label, required flag, value, info, Datasource14 entries and cls string;
 * Imagevideotype uses it as props.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Props168
    {
         
        public string name { get; set; }
        public string label { get; set; }
        public bool required { get; set; }
        public Value18 value { get; set; }
        public Info16 info { get; set; }
        public Datasource14[] dataSource { get; set; }
        public string cls { get; set; }
    }
}

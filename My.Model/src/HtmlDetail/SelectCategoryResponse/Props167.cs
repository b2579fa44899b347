/*
 * Describes a field by name, UI type, group and title, plus the keys it requires. Each operation
 * on it (put, delete, list, detail, and template content and config updates) gets its own url and
 * method holder. These holders all share the same two-string shape but are kept as separate types.
 * dataSource is typed as object[], so its element shape is not fixed here.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    public  class Props167
    {
         
        public string name { get; set; }
        public string uiType { get; set; }
        public string group { get; set; }
        public Info15 info { get; set; }
        public string title { get; set; }
        public string[] requiredKeys { get; set; }
        public Putasync1 putAsync { get; set; }
        public Updatetemplatecontentasync1 updateTemplateContentAsync { get; set; }
        public Deleteasync1 deleteAsync { get; set; }
        public Getlistasync1 getListAsync { get; set; }
        public Getdetailasync1 getDetailAsync { get; set; }
        public Updatetemplateconfigasync1 updateTemplateConfigAsync { get; set; }
        public object[] dataSource { get; set; }
    }
}

/*
 * Describes one entry by id and type, with its settings in a Props168 and a Ref27 under _ref.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse
{
    /// <summary>
    /// 图片
    /// </summary>
    public  class Imagevideotype
    {
         
        public string id { get; set; }
        public string type { get; set; }
        public Props168 props { get; set; }
        public Ref27 _ref { get; set; }
    }
}

/*
 * Wraps one integer setting for whether product codes may repeat.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Substock1 { // 商品编码是否可以重复
        public int value { get; set; }
    }
}

/*
 * Wraps the region sales-limit type as a string, not a number.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Regionlimitsale1 { // 区域限售配置
        /**
         * 区域限售类型【1-仅预约可购买；2-不再销售】
         */
        public string value { get; set; }
    }
}

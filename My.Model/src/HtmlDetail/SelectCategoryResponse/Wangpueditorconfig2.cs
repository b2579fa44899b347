/*
 * Configures the rich-text editor with a type string, a required url and a nested parameter
 * object.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Wangpueditorconfig2 { // 富文本编辑配置
        /**
         * DialogV3.1 配置
         */
        public string type { get; set; }

        /**
         * 参数值
         */
        public Params4 _params { get; set; }

        /**
         * url地址，前台必须传参
         */
        public string url { get; set; }
    }
}

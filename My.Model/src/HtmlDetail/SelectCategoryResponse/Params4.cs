/*
 * Parameter bag for the rich-text editor request. The v3 flag is a string rather than a bool, and
 * the item id is a long.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Params4 {
        public int isAdescription { get; set; }

        /**
         * 类目id，前台必传值为类目id，如果不传值则默认查询淘宝类目推荐
         */
        public int catId { get; set; }

        public long itemId { get; set; }

        public int clientType { get; set; }

        /**
         * 是否支持v3
         */
        public string isV3 { get; set; }
    }
}

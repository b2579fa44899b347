/*
 * Carries four integer size settings for image cutting. The class only stores them, so nothing
 * here checks that thresholds exceed minimums or that values are positive.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Cutimageconfig2 { // 切图配置
        /**
         * 切图宽度下限 达到此宽度后触发切图
         */
        public int cutWidthThreshold { get; set; }

        /**
         * 切图高度下限 达到此高度后触发切图
         */
        public int cutHeightThreshold { get; set; }

        /**
         * 切图最小宽度 切图后宽度不可小于此宽度
         */
        public int cutMinWidth { get; set; }

        /**
         * 切图最小高度 切图后高度不可小于此高度
         */
        public int cutMinHeight { get; set; }
    }
}

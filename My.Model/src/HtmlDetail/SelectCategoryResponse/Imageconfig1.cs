/*
 * Combines three boolean image-processing switches with a nested cut-size object. The nested
 * object stays null unless assigned, whether or not cutting or thresholds are switched on.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Imageconfig1 { // 图片处理配置
        /**
         * 是否开启图片预存
         */
        public bool usePreDraw { get; set; }

        /**
         * 是否强制切图
         */
        public bool mustCutImage { get; set; }

        /**
         * 是否开启切图阈值
         */
        public bool useCutThreshold { get; set; }

        /**
         * 切图配置
         */
        public Cutimageconfig2 cutImageConfig { get; set; }
    }
}

/*
 * Holds five independent boolean switches for the submit page and the save/publish flow. Each
 * defaults to false when unset, so every option is off unless explicitly enabled.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Functionconfig2 {
        /**
         * 提交页面时，显示预览按钮
         */
        public bool showPreview { get; set; }

        /**
         * 提交页面时，显示识别图片链接区分为外网图片按钮
         */
        public bool showDistinguish { get; set; }

        /**
         * 保存/发布时，检查是否需要放弃草稿（如果数据有冲突的话）
         */
        public bool backOldDiscardDraft { get; set; }

        /**
         * 提交页面时，显示返回旧版本按钮
         */
        public bool showBackOldVersion { get; set; }

        /**
         * 提交页面时，显示返回模板按钮
         */
        public bool showTemplate { get; set; }
    }
}

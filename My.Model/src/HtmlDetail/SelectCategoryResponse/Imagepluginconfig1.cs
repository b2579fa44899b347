/*
 * Holds a single string key for the image-center control, marked as required.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Imagepluginconfig1 { // 图片中心控件配置
        /**
         * 【必填】图片中心控件AppKey ( apis/v2/sitestatic/xsb/getConfig ) foreverImageInsertApi
         */
        public string appkey { get; set; }
    }
}

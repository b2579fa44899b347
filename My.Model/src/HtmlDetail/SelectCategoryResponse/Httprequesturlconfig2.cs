/*
 * Holds backend endpoint addresses as plain strings. The upload entry is an array, so several
 * upload endpoints can be listed.
 */
namespace My.Model.HtmlDetail.SelectCategoryResponse {
    public class Httprequesturlconfig2 { // 后台请求url配置，非必要无需修改
        /**
         * DCMP平台默认Token获取接口
         */
        public string tokenUrl { get; set; }

        /**
         * 上传后台接口  （ isUseCdnUrlArray配置为1时生效）
         */
        public string[] mediaUploadUrl { get; set; }

        public string url { get; set; }
    }
}
